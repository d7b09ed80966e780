/*
 * Prints each record from getData as one line of space-separated fields.
 */
using System;
using TelneVan.DataAccessLayer;

foreach (Sample o in new Sample().getData())
    Console.WriteLine(o.codigo + " " + o.nome + " " + o.valor + " " + o.smth);
