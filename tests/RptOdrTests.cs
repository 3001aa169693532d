/*
 * Checks the typed table adapter for odr_orderware through reflection. Every parameter of Insert,
 * and of the Update overload that starts with ad_up, gets a value of its own, and Stored compares
 * the one stored row with those values column by column, so two swapped columns would show. The
 * second test fills two rows, one without a createdate and one with it, raises each order_num and
 * writes both back.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using lordevo.dsrpt;
using lordevo.dsrpt.rpt_odr_orderTableAdapters;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class RptOdrTests
    {
        /// <summary>A value of its own for the parameter at index i, round k.</summary>
        static object Value(ParameterInfo p, int i, int k)
        {
            Type t = Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType;
            // Fixed to D1, so the row matches the odr_order row inserted first.
            if (p.Name == "order_id") return "D1";
            // For example i = 3 and k = 1 give "v3_1", 31, 4.5 or true, so the values differ both
            // between parameters and between rounds.
            if (t == typeof(string)) return "v" + i + "_" + k;
            if (t == typeof(int)) return i * 10 + k;
            if (t == typeof(double)) return i + 0.5 + k;
            if (t == typeof(bool)) return (i + k) % 2 == 0;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i * 2 + k);
            // Any other type gets a two-byte array holding i and k.
            return new byte[] { (byte)i, (byte)k };
        }

        static string Text(object v)
        {
            // Byte arrays compare as dashed hex. Other values use the invariant culture, so 4.5
            // never turns into "4,5".
            return v is byte[] ? BitConverter.ToString((byte[])v) : Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>Each column of the stored row holds the value its parameter was given.</summary>
        static void Stored(MethodInfo m, object[] args)
        {
            // Single also checks that exactly one row is stored.
            var row = Db.Rows("select * from odr_orderware").Rows.Cast<System.Data.DataRow>().Single();
            foreach (var p in m.GetParameters().Where(p => !p.Name.StartsWith("Original_")))
            {
                // Original_ parameters are left out above because they hold the old values to
                // match, not new column values. The parameter name is part of both strings, so a
                // failure names the column.
                Assert.Equal(p.Name + " " + Text(args[p.Position]), p.Name + " " + Text(row[p.Name]));
            }
        }

        [Fact]
        public void Insert_and_update_put_each_value_in_its_own_column()
        {
            Db.Fresh();
            Db.Exec("insert into odr_order (order_id) values ('D1')");
            var adapter = new odr_orderwareTableAdapter();
            var insert = typeof(odr_orderwareTableAdapter).GetMethod("Insert");
            var args = insert.GetParameters().Select(p => Value(p, p.Position, 0)).ToArray();
            Assert.Equal(1, insert.Invoke(adapter, args));
            Stored(insert, args);

            var set = new rpt_odr_order();
            Assert.Equal(1, adapter.Fill(set.odr_orderware));
            var row = set.odr_orderware[0];
            var update = typeof(odr_orderwareTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters()[0].Name == "ad_up");
            // Substring(9) drops the 9 letters of "Original_", so each original value is taken
            // from the filled row's column of that name.
            args = update.GetParameters().Select(p => p.Name.StartsWith("Original_") ? row[p.Name.Substring(9)] : Value(p, p.Position, 1)).ToArray();
            Assert.Equal(1, update.Invoke(adapter, args));
            Stored(update, args);
        }

        [Fact]
        public void Rows_whose_time_the_database_wrote_are_filled_changed_and_written_back()
        {
            Db.Fresh();
            Db.Exec("insert into odr_order (order_id) values ('D1');" +
                "insert into odr_orderware (order_id, order_num) values ('D1', 1);" +
                "insert into odr_orderware (order_id, order_num, createdate) values ('D1', 2, '2026-12-14 06:35:58.502')");
            var adapter = new odr_orderwareTableAdapter();
            var set = new rpt_odr_order();
            Assert.Equal(2, adapter.Fill(set.odr_orderware));
            foreach (var row in set.odr_orderware)
            {
                row.order_num += 10;
            }
            // Both rows must match their original values to be written, the one with an empty
            // createdate and the one the database holds a time for.
            Assert.Equal(2, adapter.Update(set.odr_orderware));
            // The two rows start at 1 and 2, so after adding 10 they read 11 and 12.
            Assert.Equal(new[] { "11", "12" }, Db.Rows("select order_num from odr_orderware order by order_num").Rows.Cast<System.Data.DataRow>().Select(r => Text(r[0])));
        }
    }
}
