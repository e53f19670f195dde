/*
 * Checks that SelectPagination setters refuse bad values without changing the stored one. It also
 * checks that each query-parameter class, filled by ObjectGraph, survives a BinaryFormatter round
 * trip leaf by leaf.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Entity.CIQManage;
using Entity.Common;
using Xunit;

namespace Services.MODEL.Tests
{
    /// <summary>The paging rules and the query-parameter objects handed to the data layer.</summary>
    public class QueryTests
    {
        [Fact]
        public void PaginationRefusesBadValuesAndKeepsTheOldOne()
        {
            var p = new SelectPagination { PageSize = 10, PageIndex = 3, OrderField = "OrderCode", TableName = "T_orderMain" };
            // ThrowsAny accepts any exception type; only the kept value is pinned down.
            Assert.ThrowsAny<Exception>(() => p.PageSize = 0);
            Assert.ThrowsAny<Exception>(() => p.PageSize = -5);
            Assert.Equal(10, p.PageSize);
            Assert.ThrowsAny<Exception>(() => p.PageIndex = -1);
            Assert.Equal(3, p.PageIndex);
            // Zero is a valid page index, though not a valid page size.
            p.PageIndex = 0;
            Assert.Equal(0, p.PageIndex);
            Assert.ThrowsAny<Exception>(() => p.OrderField = null);
            Assert.ThrowsAny<Exception>(() => p.OrderField = "");
            Assert.Equal("OrderCode", p.OrderField);
            Assert.ThrowsAny<Exception>(() => p.TableName = null);
            Assert.ThrowsAny<Exception>(() => p.TableName = "");
            Assert.Equal("T_orderMain", p.TableName);
        }

        [Theory]
        [InlineData(typeof(InputCIQCustoms))]
        [InlineData(typeof(InputCIQDelivery))]
        [InlineData(typeof(InputCIQInspection))]
        [InlineData(typeof(InputCIQCollateBind))]
        public void QueryObjectSurvivesBinaryFormatter(Type type)
        {
            var query = Activator.CreateInstance(type);
            var given = ObjectGraph.Fill(query);
            given.AssertHolds(query);
            // Fill's counter starts at 1 and its strings are the property name plus a number, so
            // the pagination setters accepted every value Fill gave them. A refused value would
            // already have thrown inside Fill.
            var pagination = (SelectPagination)type.GetProperty("Pagination").GetValue(query);
            Assert.True(pagination.PageSize > 0 && pagination.TableName.Length > 0);
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, query);
            // Rewind so the second formatter reads from the start.
            stream.Position = 0;
            given.AssertHolds(new BinaryFormatter().Deserialize(stream));
        }
    }
}
