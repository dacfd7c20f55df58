/*
 * Starts one Bht260Server on a loopback port for each fixture instance and builds fresh proxy
 * clients pointed at it. xUnit creates the fixture once for each test class that requests it
 * through IClassFixture, shares it across that class's tests, and disposes it afterwards.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Bht260Service;
using CallWebServicesProject.WebServicesCFT;
using CallWebServicesProject.WebServicesCrosDok;
using CallWebServicesProject.WebServicesEANKus;
using CallWebServicesProject.WebServicesTerminal;

namespace CallWebServicesProject.Tests
{
    /// <summary>
    /// Runs the stand-in server on a free loopback port and hands out the wrappers' clients,
    /// initialized the way a terminal program does it, with IPAdress and ServiceName.
    /// </summary>
    public class StandIn : IDisposable
    {
        private readonly Bht260Server _server;

        /// <summary>
        /// Evaluated once when the fixture is built, so the server prefix and every client use the
        /// same host and port.
        /// </summary>
        public string IPAdress { get; } = "127.0.0.1:" + FreePort();

        public StandIn()
        {
            _server = new Bht260Server("http://" + IPAdress + "/");
            _server.Start();
        }

        public static int FreePort()
        {
            // Binding to port 0 lets the system pick a free port. The probe stops before
            // returning, so the port is only known to have been free at that moment.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public CFTService Cft()
        {
            // A new wrapper is created on each call, so a test can change its own client's Url
            // without affecting the clients other tests receive.
            CFTWebService wrapper = new CFTWebService { IPAdress = IPAdress, ServiceName = "service" };
            wrapper.InitializeWebService();
            return wrapper.WebServicesCFT;
        }

        public EANKusService EanKus()
        {
            EANKusWebService wrapper = new EANKusWebService { IPAdress = IPAdress, ServiceName = "service" };
            wrapper.InitializeWebService();
            return wrapper.WebServicesEAN;
        }

        public CROSDOKService CrosDok()
        {
            CrosDokWebService wrapper = new CrosDokWebService { IPAdress = IPAdress, ServiceName = "service" };
            wrapper.InitializeWebService();
            return wrapper.WebServicesCrosDok;
        }

        public BhtTerminal Terminal()
        {
            TerminalWebService wrapper = new TerminalWebService { IPAdress = IPAdress, ServiceName = "service" };
            wrapper.InitializeWebService();
            return wrapper.WebServiceTerminal;
        }

        public void Dispose()
        {
            // Closing the listener makes the pending GetContext call throw HttpListenerException,
            // which ends the server's background thread.
            _server.Stop();
        }
    }
}
