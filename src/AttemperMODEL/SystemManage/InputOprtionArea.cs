/*
 * Holds two settable strings, Company and City, with no checks, so either stays null until it is
 * assigned.
 */
using System;

namespace  AttemperMODEL.SystemManage
{
    public class InputOprtionArea
    {
        private String mCompany;
        public String Company
        {
            set { mCompany = value; }
            get { return mCompany; }
        }
        private String mCity;
        public String City
        {
            set { mCity = value; }
            get { return mCity; }
        }
    }
}
