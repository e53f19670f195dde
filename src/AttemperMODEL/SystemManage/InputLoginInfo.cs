/*
 * Holds the values of one login as a bag of mutable properties, each a plain get/set over its own
 * private field with no checks or conversion. The constructor seeds five fields with defaults.
 * Every other field keeps its type default until a caller assigns it.
 */
using System;
using System.Data;

namespace AttemperMODEL.SystemManage
{

	public class InputLoginInfo{
		private string mUserID;
		private string mUserName;
		private string mPassword;
		private string mOprationCompany;
		private string mOprationCompanyName;
		private string mSysCompany;
		private string mSysCompanyName;
		/// <summary>
		/// Held as a string, not a bool, so the setter accepts any text and nothing here checks or
		/// converts it.
		/// </summary>
		private string mIsSalesMan; 
		/// <summary>
		/// Defaults to false on a new instance, and only an explicit assignment makes it true.
		/// </summary>
		private bool mMustChangePwd;
		private string mErrorMessage;
		/// <summary>
		/// Stays Guid.Empty until assigned, so comparing with Guid.Empty is the only way to tell an
		/// unset id from a real one.
		/// </summary>
		private Guid mUserLoginRecordGuid;
                private string mUserCustomerPower;
                private string mUserCompanyPower;
                private string mUserCompanyPower_CH;
                private string mUserRelationPower;
                private string mUserWarehousePower;
                /// <summary>
                /// This is the only reference-type member that is not a string. The setter stores
                /// the given DataSet reference itself, so changes made to that DataSet through
                /// another reference show up here too.
                /// </summary>
                private DataSet mUserFormPower;
                private string mUserIP;
                private decimal mMessageInterval;
                private string mNowAssemblyVersion;
                private string mMacAddress;
                private string mMainSaleAndLessSale;
                private string mSaleManAndCityRelation;

		public InputLoginInfo(){
                     mUserIP = "127.0.0.1";
                     mMessageInterval = 1;
                     mNowAssemblyVersion = "1.0.0.0";
                     // MacAddress and MainSaleAndLessSale start as empty strings rather than null.
                     // SaleManAndCityRelation is not set here, so it stays null.
                     mMacAddress = "";
                     mMainSaleAndLessSale = "";
		}

		public string UserID{
			get{return mUserID;}
			set{mUserID=value;}
		}
						
		public string UserName{
			get{return mUserName;}
			set{mUserName=value;}
		}
						
		/// <summary>
		/// The password is stored and returned exactly as given, with no hashing or trimming in
		/// this class.
		/// </summary>
		public string Password{
			get{return mPassword;}
			set{mPassword=value;}
		}
		
		public string OprationCompany
		{
			get { return mOprationCompany; }
			set { mOprationCompany = value; }
		}
		public string OprationCompanyName
		{
			get { return mOprationCompanyName; }
			set { mOprationCompanyName = value; }
		}
		public string SysCompany
		{
			get { return mSysCompany; }
			set { mSysCompany = value; }
		}
		public string SysCompanyName
		{
			get { return mSysCompanyName; }
			set { mSysCompanyName = value; }
		}
						
		public bool MustChangePwd{
			get{return mMustChangePwd;}
			set{mMustChangePwd=value;}
		}
						
		public string ErrorMessage{
			get{return mErrorMessage;}
			set{mErrorMessage=value;}
		}
				
		public Guid UserLoginRecordGuid{
			get{return mUserLoginRecordGuid;}
			set{mUserLoginRecordGuid=value;}
		}

                public string UserCustomerPower{
                    get { return mUserCustomerPower; }
                    set { mUserCustomerPower = value; }
                }

               public string UserCompanyPower{
                    get { return mUserCompanyPower; }
                    set { mUserCompanyPower = value; }
                }

                public string UserCompanyPower_CH{
                    get { return mUserCompanyPower_CH; }
                    set { mUserCompanyPower_CH = value; }
                }

                /// <summary>
                /// Returns the reference last assigned, or null if it was never set, so reading
                /// Tables on an unset instance throws NullReferenceException.
                /// </summary>
                public DataSet UserFormPower{
                    get { return mUserFormPower; }
                    set { mUserFormPower = value; }
                }

                public string UserRelationPower
                {
                    get { return mUserRelationPower; }
                    set { mUserRelationPower = value; }
                }
                

                public string UserWarehousePower
                {
                    get { return mUserWarehousePower; }
                    set { mUserWarehousePower = value; }
                }
                
             public string UserIP
             {
                 get { return mUserIP; }
                 set { mUserIP = value; }
             }

             public string IsSalesMan
             {
                 get { return mIsSalesMan; }
                 set { mIsSalesMan = value; }
             }

             /// <summary>
             /// Being a decimal, a fractional interval such as 0.5 is stored exactly, and the
             /// setter does not reject zero or negative values.
             /// </summary>
             public decimal MessageInterval
             {
                 get { return mMessageInterval; }
                 set { mMessageInterval = value; }
             }

             public string NowAssemblyVersion
             {
                 get { return mNowAssemblyVersion; }
                 set { mNowAssemblyVersion = value; }
             }

             public string MacAddress
             {
                 get { return mMacAddress; }
                 set { mMacAddress = value; }
             }

             public string MainSaleAndLessSale
             {
                 get { return mMainSaleAndLessSale; }
                 set { mMainSaleAndLessSale = value; }
             }

             public string SaleManAndCityRelation
             {
                 get { return mSaleManAndCityRelation; }
                 set { mSaleManAndCityRelation = value; }
             }
	   }
	}
