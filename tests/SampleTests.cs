/*
 * Checks that getData returns two records numbered from 1, with matching names and values and a
 * smth time set during the call.
 */
using System;
using System.Collections.Generic;
using TelneVan.DataAccessLayer;
using Xunit;

public class SampleTests
{
    [Fact]
    public void GetDataReturnsTheTwoRecords()
    {
        // before and after bracket the call, bounding each smth.
        DateTime before = DateTime.Now;
        List<Sample> l1 = new Sample().getData();
        DateTime after = DateTime.Now;

        Assert.Equal(2, l1.Count);
        for (int i = 0; i < 2; i++)
        {
            Assert.Equal(i + 1, l1[i].codigo);
            Assert.Equal("nome" + (i + 1), l1[i].nome);
            Assert.Equal(10 * (i + 1), l1[i].valor);
            Assert.InRange(l1[i].smth, before, after);
        }
    }
}
