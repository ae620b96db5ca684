/*
 * Reads JSON connection settings, checks them and probes a Housing web service before use.
 * InitializeDatasource fills mSettings, rejects any missing value, then calls TestCredentials,
 * which reads mSettings and so must run after it. CreateDatasourceFields declares five fields, and
 * AddDatasourceRows supplies no rows.
 */
using CloudCTI.Datasource2;
using Newtonsoft.Json;
using BralaTix.WebReferenceDynamicsEmpire;
using System;
using System.Collections.Generic;
using System.Net;

namespace BralaTix
{
    public class DatasourceDynamicsEmpireLIVE : TDatasourceBase
    {
        /// <summary>
        /// Null until InitializeDatasource parses the settings; TestCredentials reads it without a
        /// null check.
        /// </summary>
        DynamicsEmpireLIVEDatasourceSettings mSettings;
        /// <summary>
        /// Adds nothing to aList, leaves aIndex as passed in and returns false.
        /// </summary>
        protected override bool AddDatasourceRows(ref int aIndex, int aRequestSize, int? aTotal, List<string[]> aList)
        {
            return false;
        }

        protected override void CreateDatasourceFields()
        {
            AddDatasourceField(new TDatasourceField
            {
                Identifier = "DisplayName",
                FieldLabel = "DisplayName",
                FieldType = TDatasourceFieldTypeEnum.INTEXT,
                Disabled = false
            });

            AddDatasourceField(new TDatasourceField
            {
                Identifier = "Address",
                FieldLabel = "Address",
                FieldType = TDatasourceFieldTypeEnum.LONGTEXT,
                Disabled = false
            });

            AddDatasourceField(new TDatasourceField
            {
                Identifier = "City",
                FieldLabel = "City",
                FieldType = TDatasourceFieldTypeEnum.SHORTTEXT,
                Disabled = false
            });

            AddDatasourceField(new TDatasourceField
            {
                Identifier = "Country",
                FieldLabel = "Country",
                FieldType = TDatasourceFieldTypeEnum.COUNTRYLIST,
                Disabled = false
            });

            // Of the five fields, only PopUpUri uses the HIDDEN type.
            AddDatasourceField(new TDatasourceField
            {
                Identifier = "PopUpUri",
                FieldLabel = "PopUpUri",
                FieldType = TDatasourceFieldTypeEnum.HIDDEN,
                Disabled = false
            });
        }

        protected override void InitializeDatasource(string aJsonDatasourceSettings, bool aFullImport)
        {
            // The base class gets the same JSON before this class parses its own settings.
            base.InitializeDatasource(aJsonDatasourceSettings, aFullImport);

            mSettings = JsonConvert.DeserializeObject<DynamicsEmpireLIVEDatasourceSettings>(aJsonDatasourceSettings);
            // DeserializeObject returns null for a JSON null literal, so that case is caught here
            // instead of failing later.
            if (mSettings == null)
            {
                throw new ArgumentException("Invalid DynamicsEmpire settings");
            }

            // The checks run in this order, and the first null or empty value throws, so settings
            // missing both Username and Password report only Username.
            if (string.IsNullOrEmpty(mSettings.Username))
            {
                throw new ArgumentException("Missing parameter Username");
            }

            if (string.IsNullOrEmpty(mSettings.Password))
            {
                throw new ArgumentException("Missing parameter Password");
            }

            if (string.IsNullOrEmpty(mSettings.Domain))
            {
                throw new ArgumentException("Missing parameter Domain");
            }

            if (string.IsNullOrEmpty(mSettings.WebServiceUrl))
            {
                throw new ArgumentException("Missing parameter WebServiceUrl");
            }

            // An exception from the service call passes straight out of initialization.
            TestCredentials();
        }

        protected void TestCredentials()
        {
            Housing lService = new Housing();
            lService.Url = mSettings.WebServiceUrl;
            lService.Credentials = new NetworkCredential(mSettings.Username, mSettings.Password, mSettings.Domain);

            messageInfo lMessageInfo = new messageInfo();
            customer[] lCustomers;
            vendor[] lVendors;
            errorInfo lErrorInfo;
            // The search string is fixed, and the returned customers, vendors and error info are
            // not read, so only a thrown exception stops initialization.
            lService.findContactUrls(new contactSearchParameters()
            {
                searchString = "00000000000000000000"
            }, ref lMessageInfo, out lCustomers, out lVendors, out lErrorInfo);
        }
    }
}
