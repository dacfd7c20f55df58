using System;

namespace CallWebServicesProject
{

    /// <summary>
    /// Класс требуется для удобного управления работой с веб сервисом CrosDok
    /// </summary>
    public class CrosDokWebService
    {

        /// <summary>
        /// Свойство содержит в себе IP адрес базы
        /// </summary>
        public string IPAdress { get; set; }

        /// <summary>
        /// Имя сервиса
        /// </summary>
        public string ServiceName { get; set; }

        /// <summary>
        /// Свойство содержит объект веб сервиса CrosDok
        /// </summary>
        public WebServicesCrosDok.CROSDOKService WebServicesCrosDok { get; set; }

        

        /// <summary>
        /// Конструктор класса
        /// </summary>
        public CrosDokWebService()
        {
        }

        /// <summary>
        /// Set IPAdress and ServiceName before calling; later changes to them do not update an
        /// existing client's Url.
        /// </summary>
        public void InitializeWebService()
        {
            WebServicesCrosDok.CROSDOKService ws = new WebServicesCrosDok.CROSDOKService();

            // String.Concat treats a null IPAdress or ServiceName as empty, so unset properties
            // give a malformed URL instead of an exception. ServiceName is appended directly after
            // "/bht260" with no separator.
            ws.Url = String.Concat("http://",
                    IPAdress,
                    "/bht260",
                    ServiceName,
                    "/CROSDOKService.asmx");

            // Each call replaces the previous client object.
            WebServicesCrosDok = ws;
        }




    }



}
