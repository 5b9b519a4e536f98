/*
 * Stores one save-folder path in Wizard.conf under the user DB folder, written with UserRemember's
 * SaveCrypt and read back with its LoadCrypt.
 */
using System.Xml.Serialization;
using PCPRO;
using PCPRO.Common;

namespace MAT.Application
{
    //共通設定
    [XmlRoot("WizardSaveFolder")]
    public class WizrdPriConf
    {
        [XmlElement("savefolder")]
        public string savefolder = "";
    }

    //共通設定ファイルのコントロールをまとめるクラス
    public class WizrdPriConfMng
    {
        private string FileName;

        /// <summary>
        /// The path is built once here, so later changes to OPProperties.UserDBFullPath do not
        /// affect this instance.
        /// </summary>
        public WizrdPriConfMng()
        {
            // パスを残しておく
            FileName = OPProperties.UserDBFullPath + "\\Wizard.conf";
        }

        /// <summary>
        /// 共通設定ファイルの作成
        /// </summary>
        /// <param name="_configdata"></param>
        public void SaveConf(WizrdPriConf _configdata)
        {
            UserRemember<WizrdPriConf> wu = new UserRemember<WizrdPriConf>( this.FileName );
            wu.SaveCrypt(_configdata);
        }


        /// <summary>
        /// 共通設定ファイルの読み出し
        /// </summary>
        /// <param name="_configdata"></param>
        public bool ReadConf(ref WizrdPriConf _configdata)
        {
            bool rc = false;

            UserRemember<WizrdPriConf> wu = new UserRemember<WizrdPriConf>(this.FileName);
            // When loading fails, the caller's object is given the application folder plus
            // "\pbxfiles" and written back, so the next read finds the file. rc ends true on both
            // branches.
            if (wu.LoadCrypt(ref _configdata))
            {
                rc = true;
            }
            else
            {
                _configdata.savefolder = OPProperties.AppFullPath + "\\pbxfiles";
                wu.SaveCrypt(_configdata);
                rc = true;
            }

            return rc;
        }
    }
}
