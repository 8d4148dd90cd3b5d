/*
 * Parses JSON from standard input into the order query type when the first argument is orders,
 * otherwise the item query type, then prints each property's value.
 */
using System;
using System.Text.Json;
using Open.TaoBao.Request;

namespace Open.TaoBao.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            Type type = args.Length > 0 && args[0] == "orders" ? typeof(TaoBaoOrderListDTO) : typeof(TaoBaoItemListDTO);
            // Web defaults match camelCase keys to the properties without regard to case.
            object query = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, new JsonSerializerOptions(JsonSerializerDefaults.Web));
            foreach (var property in type.GetProperties())
            {
                Console.WriteLine(property.Name + ": " + property.GetValue(query));
            }
        }
    }
}
