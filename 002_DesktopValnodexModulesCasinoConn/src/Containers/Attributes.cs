/*
 * Holds an address together with a port and a type, both stored as double, in a mutable container
 * filled through its constructor or properties.
 */
using System;

namespace Desktop.Valnodex.Modules.CasinoConnect.Containers
{
    public class Attributes
    {
        private string address;
        private double port;
        private double type;

        /// <summary>
        /// Stores each argument as given, with no checks.
        /// </summary>
        public Attributes(string _address, double _port, double _type)
        {
            this.address = _address;   
            this.port = _port;   
            this.type = _type;   
        }

        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        public double Port
        {
            get { return port; }
            set { port = value; }
        }
        public double Type
        {
            get { return type; }
            set { type = value; }
        }
    }
}
