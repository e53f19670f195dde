/*
 * Holds the sign-in details for a call: a tenant account-set abbreviation, an operating company
 * abbreviation, a user code and a password, plus a flag saying whether transport is encrypted.
 * Each value sits in a private field behind a get/set property that stores and returns it as
 * given.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Services.MODEL.PublicControl
{
    public class HeaderAuthentication
    {
        private string mSysUseCompany;
        private string mOprationCompany;
        private string mUserName;
        private string mPassword;
        /// <summary>
        /// Both constructors leave this false; only the IsTransportEncrypt setter changes it.
        /// </summary>
        private bool mIsTransportEncrypt;

        /// <summary>
        /// A public parameterless constructor lets XmlSerializer create the object and then fill it
        /// through the property setters.
        /// </summary>
        public HeaderAuthentication()
        {
        }

        /// <summary>
        /// Copies the four strings unchanged, nulls included, without checking them.
        /// </summary>
        public HeaderAuthentication(string SysUseCompany, string OprationCompany, string UserName, string Password)
        {
            mSysUseCompany = SysUseCompany;
            mOprationCompany = OprationCompany;
            mUserName = UserName;
            mPassword = Password;
        }


        /// <summary>账号系统区分租户的账套简称/SysUseCompany</summary>
        public string SysUseCompany
        {
            get { return mSysUseCompany; }
            set { mSysUseCompany = value; }
        }

        /// <summary>操作的企业简称/oprationCompany</summary>
        public string OprationCompany
        {
            get { return mOprationCompany; }
            set { mOprationCompany = value; }
        }

        /// <summary>用户名：指账号登录的用户编码</summary>
        public string UserName
        {
            get { return mUserName; }
            set { mUserName = value; }
        }

        /// <summary>密码</summary>
        public string Password
        {
            get { return mPassword; }
            set { mPassword = value; }
        }

        /// <summary>传输是否加密/IsTransportEncrypt</summary>
        public bool IsTransportEncrypt
        {
            get { return mIsTransportEncrypt; }
            set { mIsTransportEncrypt = value; }
        }
    }
}
