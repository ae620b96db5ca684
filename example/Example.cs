// The host's part: loads the plug-in with the settings JSON of the file named on the command line,
// imports through the host stand-in, and prints the fields and the number of rows.
using CloudCTI.Datasource2;
using System;
using System.IO;

namespace BralaTix
{
    public static class Example
    {
        public static int Main(string[] aArgs)
        {
            DatasourceDynamicsEmpireLIVE lDatasource = new DatasourceDynamicsEmpireLIVE();
            try
            {
                lDatasource.Import(File.ReadAllText(aArgs[0]), true);
            }
            catch (Exception lException)
            {
                Console.WriteLine(lException.GetType().FullName + ": " + lException.Message);
                return 1;
            }
            foreach (TDatasourceField lField in lDatasource.Fields)
            {
                Console.WriteLine(lField.Identifier + " " + lField.FieldType);
            }
            Console.WriteLine(lDatasource.Rows.Count + " rows");
            return 0;
        }
    }
}
