namespace MAT.Application
{
}
