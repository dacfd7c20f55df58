/*
 * Calls one operation on each of the four SOAP services through its wrapper and prints every
 * result to the console. Each wrapper is given the address and service name from the command line.
 * InitializeWebService is then called, and only after that is the wrapper's proxy property used.
 * The test fixture builds its clients in the same order. The arguments are fixed sample values, so
 * the output shows what the server makes of them.
 */
using System;
using System.Data;
using CallWebServicesProject;

namespace Example
{
    /// <summary>
    /// Makes one call through each of the four wrapper classes: Example.exe IPAdress ServiceName.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With fewer than two command-line arguments these indexing lines throw
            // IndexOutOfRangeException, because nothing is checked first.
            string ipAdress = args[0];
            string serviceName = args[1];

            CFTWebService cft = new CFTWebService { IPAdress = ipAdress, ServiceName = serviceName };
            cft.InitializeWebService();
            string szValidVersion;
            // CheckVersion returns its int result and fills szValidVersion through an out
            // parameter, which is declared beforehand.
            int version = cft.WebServicesCFT.CheckVersion("Example", "1.0", "example", "", 1, 0, out szValidVersion);
            Console.WriteLine("CFT CheckVersion: " + version + ", szValidVersion = " + szValidVersion);

            EANKusWebService eanKus = new EANKusWebService { IPAdress = ipAdress, ServiceName = serviceName };
            eanKus.InitializeWebService();
            string szInfo, szCislo, szNazev, szSarze, szJednotka;
            int nIDTaskOut;
            int control = eanKus.WebServicesEAN.BHT_Kont_Vyd_EAN(1, 2, 42, "8590000000001", 3, 0, 0,
                out szInfo, out szCislo, out szNazev, out szSarze, out szJednotka, out nIDTaskOut);
            Console.WriteLine("EANKus BHT_Kont_Vyd_EAN: " + control + ", szInfo = " + szInfo + ", szCislo = " + szCislo
                + ", szNazev = " + szNazev + ", szSarze = " + szSarze + ", szJednotka = " + szJednotka + ", nIDTaskOut = " + nIDTaskOut);

            CrosDokWebService crosDok = new CrosDokWebService { IPAdress = ipAdress, ServiceName = serviceName };
            crosDok.InitializeWebService();
            int IDTaskOut, nRetValue;
            // szInfo is reused from the EAN call above. BHTCrosDok overwrites it through out, so
            // the value printed afterwards belongs to this call.
            DataSet crossDock = crosDok.WebServicesCrosDok.BHTCrosDok(1, 2, 42, "AB123", 0, 0, "Z-1", 0, "A-01", 7,
                out szInfo, out IDTaskOut, out nRetValue);
            // The operation returns a whole DataSet. Each row of each table is printed as its
            // column values joined by commas and prefixed with the table name.
            foreach (DataTable table in crossDock.Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    Console.WriteLine("CrosDok BHTCrosDok " + table.TableName + ": " + string.Join(", ", row.ItemArray));
                }
            }
            Console.WriteLine("CrosDok szInfo = " + szInfo + ", IDTaskOut = " + IDTaskOut + ", nRetValue = " + nRetValue);

            TerminalWebService terminal = new TerminalWebService { IPAdress = ipAdress, ServiceName = serviceName };
            terminal.InitializeWebService();
            string szZboziInfo;
            int nIDZboziSkl;
            int goods = terminal.WebServiceTerminal.GetZboziInfo("8590000000001", out szZboziInfo, out nIDZboziSkl);
            Console.WriteLine("Terminal GetZboziInfo: " + goods + ", szZboziInfo = " + szZboziInfo + ", nIDZboziSkl = " + nIDZboziSkl);
        }
    }
}
