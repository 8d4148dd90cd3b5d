/*
 * Checks that the item and order query types bind from JSON under web serializer defaults, with a
 * mix of camelCase and PascalCase keys, and that omitted properties stay null.
 */
using System;
using System.Text.Json;
using Open.TaoBao.Request;
using Xunit;

namespace Open.TaoBao.Tests
{
    public class RequestTests
    {
        /// <summary>
        /// Web defaults match property names without regard to case, so both key casings in each
        /// test bind.
        /// </summary>
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        [Fact]
        public void ItemListQueryBinds()
        {
            var query = JsonSerializer.Deserialize<TaoBaoItemListDTO>("{\"pageIndex\":2,\"ItemName\":\"scarf\",\"toSaleTimeBegin\":\"2026-12-01\"}", Options);
            Assert.Equal(2, query.PageIndex);
            Assert.Equal("scarf", query.ItemName);
            // A date-only string parses to midnight of that day.
            Assert.Equal(new DateTime(2026, 12, 1), query.ToSaleTimeBegin);
            Assert.Null(query.ItemState);
        }

        [Fact]
        public void OrderListQueryBinds()
        {
            var query = JsonSerializer.Deserialize<TaoBaoOrderListDTO>("{\"PageSize\":20,\"buyerNick\":\"tom\",\"ToSaleTimeBegin\":\"2026-11-30\"}", Options);
            Assert.Equal(20, query.PageSize);
            Assert.Equal("tom", query.BuyerNick);
            Assert.Equal(new DateTime(2026, 11, 30), query.ToSaleTimeBegin);
            Assert.Null(query.ToSaleTimeEnd);
        }
    }
}
