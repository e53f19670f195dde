/*
 * Fills an object graph by reflection and later checks that its leaf values survive a copy. Fill
 * walks each public read-write property and makes a value from one counter shared by the whole
 * graph. For each string and value-type leaf it records a dotted path together with the value.
 * AssertHolds follows every recorded path on any object of the same shape, such as a deserialized
 * copy, so Fill must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Services.MODEL.Tests
{
    /// <summary>
    /// Fills every public read-write property of an object graph with a value of its own and
    /// checks later that each property still reads the value that was given to it.
    /// </summary>
    class ObjectGraph
    {
        /// <summary>
        /// Paths start with a dot and carry array indexes, e.g. ".Bills[0].BillLists[1].ApprTime".
        /// </summary>
        readonly List<KeyValuePair<string, object>> given = new List<KeyValuePair<string, object>>();
        int next = 1;

        public static ObjectGraph Fill(object target)
        {
            var graph = new ObjectGraph();
            graph.Fill(target, "", 0);
            return graph;
        }

        void Fill(object target, string path, int depth)
        {
            foreach (var p in target.GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                // Specified flags are forced to true so XmlSerializer writes their elements; other
                // bools alternate with the counter.
                var value = p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool) ? true : Make(p.PropertyType, p.Name, path + "." + p.Name, depth);
                if (value == null)
                    continue;
                p.SetValue(target, value);
                // Reads as (not an array and not a class) or a string. Value types and strings are
                // recorded; arrays and objects are checked only through the leaves recorded
                // beneath them.
                if (!(value is Array) && !p.PropertyType.IsClass || value is string)
                    given.Add(new KeyValuePair<string, object>(path + "." + p.Name, value));
            }
        }

        /// <summary>
        /// Any other type, such as an enum, a nullable, a long or a class without a parameterless
        /// constructor, gives null, and Fill then skips the property.
        /// </summary>
        object Make(Type type, string name, string path, int depth)
        {
            // The counter rises on every call, so leaves differ: at n 7 a string property BillNo
            // gets "BillNo7" and a decimal gets 7.5.
            int n = next++;
            if (type == typeof(string)) return name + n;
            if (type == typeof(int)) return n;
            if (type == typeof(decimal)) return n + 0.5m;
            if (type == typeof(bool)) return n % 2 == 0;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            // The depth limit applies only to arrays and objects; it stops recursion in types that
            // contain themselves.
            if (depth > 8)
                return null;
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), 2);
                for (int i = 0; i < array.Length; i++)
                    array.SetValue(Make(type.GetElementType(), name, path + "[" + i + "]", depth + 1), i);
                return array;
            }
            if (type.IsClass && type.GetConstructor(Type.EmptyTypes) != null)
            {
                var child = Activator.CreateInstance(type);
                Fill(child, path, depth + 1);
                return child;
            }
            return null;
        }

        /// <summary>Each property of the graph reads back the value that Fill gave it.</summary>
        public void AssertHolds(object root)
        {
            foreach (var kv in given)
            {
                object current = root;
                foreach (var step in kv.Key.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // A step such as "Bills[1]" reads the Bills property and then its element 1.
                    var name = step.Split('[')[0];
                    current = current.GetType().GetProperty(name).GetValue(current);
                    if (step.Contains("["))
                        current = ((IList)current)[int.Parse(step.Split('[', ']')[1])];
                }
                // Equals on the boxed value also requires the same type, so an int that comes back
                // as a long fails.
                Assert.True(kv.Value.Equals(current), kv.Key + ": " + kv.Value + " read back as " + current);
            }
        }
    }
}
