/*
 * Models a record with an integer code, a name, an integer value and a timestamp, and builds a
 * fixed two-record sample list of it. The list is produced from constants and the clock, not from
 * stored data.
 */
using System;
using System.Collections.Generic;

namespace TelneVan.DataAccessLayer
{
    public class Sample
    {
        #region "Attributes"
        private int _codigo;

        public int codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }
        private string _nome;

        public string nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        private int _valor;

        public int valor
        {
            get { return _valor; }
            set { _valor = value; }
        }

        DateTime _smth;

        public DateTime smth
        {
            get { return _smth; }
            set { _smth = value; }
        }

       
        #endregion
        /// <summary>
        /// Ignores the fields of the instance it is called on; each call builds two new records and
        /// returns them in order, codes 1 and 2 with values 10 and 20.
        /// </summary>
        public List<Sample> getData()
        {
            Sample o1 = new Sample();
            o1.codigo = 1;
            o1.valor = 10;
            o1.nome = "nome1";
            // The clock is read separately for each record, so the two timestamps can differ
            // slightly.
            o1.smth = DateTime.Now;

            Sample o2 = new Sample();
            o2.codigo = 2;
            o2.valor = 20;
            o2.nome = "nome2";
            o2.smth = DateTime.Now;


            List<Sample> l1 = new List<Sample>();
             l1.Add(o1);
             l1.Add(o2);

            return l1;
        }
    }
   
}
