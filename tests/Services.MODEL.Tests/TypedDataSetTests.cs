/*
 * Exercises every concrete DataSet subclass in the model assembly through the members its
 * generator wrote. TypedTables finds, for each table, the typed NewRow, Add and FindBy methods and
 * the row property behind each column. ParentsFirst orders the tables so parent rows exist before
 * their children need them, and the rows map hands those parents to later tables. The first test
 * adds rows, checks values, events, keys and relation accessors, then compares the data after
 * Copy, WriteXml, XmlSerializer and BinaryFormatter. The second test checks each column's SetXNull
 * and IsXNull pair.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Services.MODEL;
using Xunit;

namespace Services.MODEL.Tests
{
    /// <summary>
    /// Every typed DataSet in the library, through its own typed members: tables, rows, keys,
    /// relations, events, and the ways a web service sends a DataSet.
    /// </summary>
    public class TypedDataSetTests
    {
        /// <summary>
        /// DeclaredOnly keeps lookups to members the typed class declares itself, leaving out those
        /// inherited from DataSet, DataTable or DataRow; NonPublic adds its non-public ones.
        /// </summary>
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        public static IEnumerable<object[]> DataSetTypes()
        {
            // Types are passed as full names sorted ordinally, so the theory cases come in the
            // same order on each run.
            return typeof(DataSetT_OperateCost).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(DataSet)) && !t.IsAbstract)
                .OrderBy(t => t.FullName, StringComparer.Ordinal)
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(DataSetTypes))]
        public void TakesRowsThroughTypedMembersAndComesBackWhole(string typeName)
        {
            var ds = NewDataSet(typeName);
            var tables = TypedTables(ds);
            Assert.NotEmpty(tables);
            // The typed table properties must match the Tables collection in number, and each must
            // return the very instance the collection holds.
            Assert.Equal(ds.Tables.Count, tables.Count);
            foreach (var t in tables)
                Assert.Same(t.Table, ds.Tables[t.Table.TableName, t.Table.Namespace]);

            // Rows added so far, by table; later tables take their parent rows from here.
            var rows = new Dictionary<DataTable, List<DataRow>>();
            foreach (var t in ParentsFirst(ds, tables))
            {
                var list = rows[t.Table] = new List<DataRow>();
                // Listening starts before the add so both row events are caught.
                var fired = Listen(t.Table);

                var first = (DataRow)t.NewRow.Invoke(t.Table, null);
                Assert.IsType(t.RowType, first);
                var given = new Dictionary<DataColumn, object>();
                // The first row uses seed 1; expression columns are skipped because the table
                // computes them.
                foreach (var c in t.Props.Keys.Where(Settable))
                    Set(t, first, c, Value(c, 1), given);
                // Foreign-key columns are then overwritten with the parent's key values so the row
                // satisfies the relation. A self relation links the row to itself; a parent table
                // with no rows yet leaves the columns at their seed values.
                foreach (DataRelation rel in t.Table.ParentRelations)
                {
                    var parent = rel.ParentTable == t.Table ? first : rows.TryGetValue(rel.ParentTable, out var p) ? p[0] : null;
                    for (int i = 0; parent != null && i < rel.ChildColumns.Length; i++)
                        Set(t, first, rel.ChildColumns[i], parent[rel.ParentColumns[i]], given);
                }
                t.AddRow.Invoke(t.Table, new object[] { first });
                list.Add(first);
                foreach (var kv in given)
                    AssertSameValue(kv.Value, t.Props[kv.Key].GetValue(first));
                Assert.Contains(fired, f => f.Item1.EndsWith("RowChanging") && f.Item2 == first && f.Item3 == DataRowAction.Add);
                Assert.Contains(fired, f => f.Item1.EndsWith("RowChanged") && f.Item2 == first && f.Item3 == DataRowAction.Add);

                // Each other Add overload takes column values and parent rows. It is called once
                // and must return a new row in the Added state that holds those values.
                foreach (var addValues in t.AddValues)
                {
                    var ps = addValues.GetParameters();
                    var args = new object[ps.Length];
                    var expected = new Dictionary<DataColumn, object>();
                    for (int i = 0; i < ps.Length; i++)
                    {
                        if (typeof(DataRow).IsAssignableFrom(ps[i].ParameterType))
                        {
                            // The parent table is found by the row type its NewRow gives, and the
                            // parent row is taken at index list.Count, capped at the last row.
                            // E.g. with one row here and three parent rows, the second parent row
                            // is used. A self reference gets the first row; an unfilled parent
                            // table gets null.
                            var parentTable = rows.Keys.FirstOrDefault(k => k.NewRow().GetType() == ps[i].ParameterType);
                            args[i] = parentTable == null ? null : parentTable == t.Table ? first : rows[parentTable][Math.Min(list.Count, rows[parentTable].Count - 1)];
                            continue;
                        }
                        // A parameter name that matches no column is retried with trailing digits
                        // cut off, e.g. Code2 becomes Code.
                        var col = ColumnOf(t.Table, ps[i].Name) ?? ColumnOf(t.Table, ps[i].Name.TrimEnd("0123456789".ToCharArray()));
                        Assert.True(col != null, addValues.Name + " has a parameter for no column: " + ps[i].Name);
                        // The seed grows with the rows already in the table (seed 2 for the first
                        // overload, seed 3 for the next), so values such as keys differ from the
                        // earlier rows'.
                        args[i] = Value(col, list.Count + 1);
                        if (Settable(col))
                            expected[col] = args[i];
                    }
                    var added = (DataRow)addValues.Invoke(t.Table, args);
                    Assert.IsType(t.RowType, added);
                    Assert.Same(t.Table, added.Table);
                    Assert.Equal(DataRowState.Added, added.RowState);
                    list.Add(added);
                    foreach (var kv in expected)
                        AssertSameValue(kv.Value, t.Props[kv.Key].GetValue(added));
                    foreach (DataRelation rel in t.Table.ParentRelations)
                    {
                        // A parent row passed as an argument must come back as the new row's
                        // parent through that relation.
                        var parent = args.FirstOrDefault(a => a is DataRow r && r.Table == rel.ParentTable);
                        if (parent != null)
                            Assert.Same(parent, added.GetParentRow(rel));
                    }
                }

                // FindBy takes the key values in PrimaryKey order; every row added, by either
                // path, must be found as the same instance.
                if (t.Table.PrimaryKey.Length > 0)
                {
                    Assert.True(t.FindBy != null, t.Table.TableName + " has a key and no FindBy");
                    foreach (var row in list)
                        Assert.Same(row, t.FindBy.Invoke(t.Table, t.Table.PrimaryKey.Select(c => row[c]).ToArray()));
                }
            }

            // Each relation is checked on row 0 of the child table, which was linked to row 0 of
            // the parent when the parent table came first. The parent row type needs a
            // parameterless Get method returning child rows, and the child row type needs a
            // property returning the parent.
            foreach (DataRelation rel in ds.Relations)
            {
                var parentType = tables.Single(x => x.Table == rel.ParentTable).RowType;
                var childType = tables.Single(x => x.Table == rel.ChildTable).RowType;
                var child = rows[rel.ChildTable][0];
                var parent = rel.ParentTable == rel.ChildTable ? child : rows[rel.ParentTable][0];
                var children = parentType.GetMethods().Where(m => m.Name.StartsWith("Get") && m.GetParameters().Length == 0 && m.ReturnType == childType.MakeArrayType()).ToList();
                Assert.True(children.Count > 0, rel.RelationName + ": the parent row has no typed child accessor");
                Assert.Contains(children, m => ((Array)m.Invoke(parent, null)).Cast<object>().Contains(child));
                var parents = childType.GetProperties().Where(p => p.PropertyType == parentType && p.GetIndexParameters().Length == 0).ToList();
                Assert.True(parents.Count > 0, rel.RelationName + ": the child row has no typed parent accessor");
                Assert.Contains(parents, p => p.GetValue(child) == parent);
            }

            // Each way of sending the set must give the same typed set back, with the same rows in
            // the same order and equal values.
            AssertSameData(ds, ds.Copy());
            AssertSameData(ds, ThroughWriteXml(ds));
            AssertSameData(ds, ThroughXmlSerializer(ds));
            AssertSameData(ds, ThroughBinaryFormatter(ds));
        }

        [Theory]
        [MemberData(nameof(DataSetTypes))]
        public void SetNullMakesIsNullTrueAndAValueClearsIt(string typeName)
        {
            foreach (var t in TypedTables(NewDataSet(typeName)))
            {
                // A detached row from NewRow is enough; it never joins the table.
                var row = (DataRow)t.NewRow.Invoke(t.Table, null);
                foreach (var kv in t.Props.Where(p => Settable(p.Key)))
                {
                    // Columns without a SetXNull method are skipped; a column that has one must
                    // also have IsXNull.
                    var setNull = t.RowType.GetMethod("Set" + kv.Value.Name + "Null", Type.EmptyTypes);
                    if (setNull == null)
                        continue;
                    var isNull = t.RowType.GetMethod("Is" + kv.Value.Name + "Null", Type.EmptyTypes);
                    Assert.True(isNull != null, t.RowType.Name + " has Set" + kv.Value.Name + "Null and no Is" + kv.Value.Name + "Null");
                    var value = Value(kv.Key, 1);
                    kv.Value.SetValue(row, value);
                    Assert.False((bool)isNull.Invoke(row, null));
                    setNull.Invoke(row, null);
                    // row.IsNull checks this column itself, so SetXNull must null this column and
                    // not another.
                    Assert.True(row.IsNull(kv.Key), setNull.Name + " nulls another column");
                    Assert.True((bool)isNull.Invoke(row, null));
                    // Reading a null value through the typed getter must throw
                    // StrongTypingException, which reflection wraps in TargetInvocationException;
                    // only a string getter may return instead.
                    try
                    {
                        kv.Value.GetValue(row);
                        Assert.True(kv.Key.DataType == typeof(string), kv.Value.Name + " of a null " + kv.Key.DataType.Name + " did not throw");
                    }
                    catch (TargetInvocationException e)
                    {
                        Assert.IsType<StrongTypingException>(e.InnerException);
                    }
                    // Setting a value again must clear the null.
                    kv.Value.SetValue(row, value);
                    Assert.False((bool)isNull.Invoke(row, null));
                    AssertSameValue(value, kv.Value.GetValue(row));
                }
            }
        }

        /// <summary>
        /// The reflected handles of one typed table: its row type, the typed NewRow, Add-one-row
        /// and FindBy methods, the Add overloads that take values, and the row property for each
        /// column.
        /// </summary>
        class TypedTable
        {
            public DataTable Table;
            public Type RowType;
            public MethodInfo NewRow, AddRow, FindBy;
            public List<MethodInfo> AddValues;
            public Dictionary<DataColumn, PropertyInfo> Props = new Dictionary<DataColumn, PropertyInfo>();
        }

        static DataSet NewDataSet(string typeName)
        {
            return (DataSet)Activator.CreateInstance(typeof(DataSetT_OperateCost).Assembly.GetType(typeName, true));
        }

        /// <summary>
        /// For each DataTable-typed property of the set, the typed NewRow is the single
        /// parameterless New method returning a DataRow subclass, and its return type names the Add
        /// methods; FindBy may be absent. Each XColumn property must pair with a row property X,
        /// and together they must cover every column of the table.
        /// </summary>
        static List<TypedTable> TypedTables(DataSet ds)
        {
            var list = new List<TypedTable>();
            foreach (var prop in ds.GetType().GetProperties(Members).Where(p => p.PropertyType.IsSubclassOf(typeof(DataTable))))
            {
                var table = (DataTable)prop.GetValue(ds);
                Assert.True(table != null, prop.Name + " is null in a new " + ds.GetType().Name);
                var tt = table.GetType();
                var t = new TypedTable { Table = table };
                t.NewRow = tt.GetMethods(Members).Single(m => m.Name.StartsWith("New") && m.GetParameters().Length == 0 && m.ReturnType.IsSubclassOf(typeof(DataRow)));
                t.RowType = t.NewRow.ReturnType;
                var adds = tt.GetMethods(Members).Where(m => m.Name == "Add" + t.RowType.Name).ToList();
                t.AddRow = adds.Single(m => m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == t.RowType);
                t.AddValues = adds.Where(m => m != t.AddRow).ToList();
                Assert.NotEmpty(t.AddValues);
                t.FindBy = tt.GetMethods(Members).SingleOrDefault(m => m.Name.StartsWith("FindBy"));
                foreach (var cp in tt.GetProperties(Members).Where(p => p.PropertyType == typeof(DataColumn) && p.Name.EndsWith("Column")))
                {
                    var rowProp = t.RowType.GetProperty(cp.Name.Substring(0, cp.Name.Length - "Column".Length), Members);
                    Assert.True(rowProp != null, t.RowType.Name + " has no property for " + cp.Name);
                    t.Props[(DataColumn)cp.GetValue(table)] = rowProp;
                }
                Assert.Equal(table.Columns.Cast<DataColumn>().OrderBy(c => c.Ordinal), t.Props.Keys.OrderBy(c => c.Ordinal));
                list.Add(t);
            }
            return list;
        }

        /// <summary>
        /// Repeatedly takes the first remaining table whose parent tables are itself or already
        /// placed, so A child of B gives B then A. When none qualifies, as in a cycle, the first
        /// remaining table goes next so the loop ends.
        /// </summary>
        static List<TypedTable> ParentsFirst(DataSet ds, List<TypedTable> tables)
        {
            var done = new List<TypedTable>();
            var left = tables.ToList();
            while (left.Count > 0)
            {
                var next = left.FirstOrDefault(t => t.Table.ParentRelations.Cast<DataRelation>().All(r => r.ParentTable == t.Table || done.Any(d => d.Table == r.ParentTable))) ?? left[0];
                done.Add(next);
                left.Remove(next);
            }
            return done;
        }

        /// <summary>The column that a parameter of AddXRow stands for: the generator turns the
        /// characters that a name can't hold into '_'.</summary>
        static DataColumn ColumnOf(DataTable table, string parameter)
        {
            // Runs of non-word characters become one '_' and those at the ends are dropped, e.g.
            // "Gross Weight(kg)" gives "Gross_Weight_kg". Both sides are normalized and the first
            // match wins.
            Func<string, string> plain = name => Regex.Replace(name, @"[^\w]+", "_").Trim('_');
            return table.Columns.Cast<DataColumn>().FirstOrDefault(c => plain(c.ColumnName) == plain(parameter));
        }

        /// <summary>
        /// Expression columns are computed by the table and can't be set.
        /// </summary>
        static bool Settable(DataColumn c)
        {
            return string.IsNullOrEmpty(c.Expression);
        }

        static void Set(TypedTable t, DataRow row, DataColumn c, object value, Dictionary<DataColumn, object> given)
        {
            t.Props[c].SetValue(row, value);
            given[c] = value;
        }

        /// <summary>A value of the column's type within its MaxLength; other seeds give other values.</summary>
        static object Value(DataColumn c, int seed)
        {
            var type = c.DataType;
            // n keeps seeds 40 apart (e.g. seed 2 at ordinal 5 gives 85) and separates the first
            // 40 columns within one seed.
            int n = seed * 40 + c.Ordinal % 40;
            if (type == typeof(string) || type == typeof(object))
            {
                var s = c.Ordinal + "v" + seed;
                // The tail is kept so the seed stays in a shortened value, e.g. "5v2" with
                // MaxLength 2 gives "v2".
                return c.MaxLength > 0 && s.Length > c.MaxLength ? s.Substring(s.Length - c.MaxLength) : s;
            }
            if (type == typeof(decimal)) return n + 0.25m;
            if (type == typeof(double)) return n + 0.5;
            if (type == typeof(float)) return n + 0.5f;
            // The seed is the month, so this works for seeds 1 to 12; the day stays between 1 and
            // 28.
            if (type == typeof(DateTime)) return new DateTime(2020, seed, 1 + c.Ordinal % 28, 8, 30, 0);
            if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(n);
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type == typeof(Guid)) return new Guid(n, (short)seed, 0, new byte[8]);
            if (type == typeof(byte[])) return new byte[] { (byte)seed, (byte)c.Ordinal };
            if (type == typeof(char)) return (char)('A' + seed);
            // Other primitive types take n converted to the column type.
            if (type.IsPrimitive) return Convert.ChangeType(n, type);
            // Any other column type stops the test, naming its table and column.
            throw new NotSupportedException(c.Table.TableName + "." + c.ColumnName + " is of type " + type);
        }

        /// <summary>
        /// Each typed event has its own delegate and args types, so handlers are built as
        /// expression trees. Each handler records the event name, the Row as a DataRow and the
        /// Action into the shared list that is returned.
        /// </summary>
        static List<Tuple<string, DataRow, DataRowAction>> Listen(DataTable table)
        {
            var fired = new List<Tuple<string, DataRow, DataRowAction>>();
            var events = table.GetType().GetEvents(Members).Where(e => e.Name.EndsWith("RowChanging") || e.Name.EndsWith("RowChanged")).ToList();
            Assert.True(events.Count == 2, table.GetType().Name + " lacks its typed RowChanging and RowChanged events");
            foreach (var ev in events)
            {
                var invoke = ev.EventHandlerType.GetMethod("Invoke");
                // ps[1] is the args parameter of the (sender, args) handler.
                var ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                var argsType = ps[1].Type;
                var record = Expression.Call(Expression.Constant(fired), "Add", null,
                    Expression.New(typeof(Tuple<string, DataRow, DataRowAction>).GetConstructors()[0],
                        Expression.Constant(ev.Name),
                        Expression.Convert(Expression.Property(ps[1], argsType.GetProperty("Row")), typeof(DataRow)),
                        Expression.Property(ps[1], argsType.GetProperty("Action"))));
                ev.AddEventHandler(table, Expression.Lambda(ev.EventHandlerType, record, ps).Compile());
            }
            return fired;
        }

        static DataSet ThroughWriteXml(DataSet ds)
        {
            var writer = new StringWriter();
            ds.WriteXml(writer, XmlWriteMode.WriteSchema);
            // ReadXml fills a fresh instance of the same typed class, whose tables exist from
            // construction, as TypedTables checks.
            var back = (DataSet)Activator.CreateInstance(ds.GetType());
            back.ReadXml(new StringReader(writer.ToString()));
            return back;
        }

        static DataSet ThroughXmlSerializer(DataSet ds)
        {
            var serializer = new XmlSerializer(ds.GetType());
            var writer = new StringWriter();
            serializer.Serialize(writer, ds);
            return (DataSet)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        static DataSet ThroughBinaryFormatter(DataSet ds)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, ds);
            stream.Position = 0;
            return (DataSet)new BinaryFormatter().Deserialize(stream);
        }

        /// <summary>
        /// Tables are matched by name and namespace, rows by index and columns by name, so row
        /// order must survive the trip.
        /// </summary>
        static void AssertSameData(DataSet expected, DataSet actual)
        {
            Assert.IsType(expected.GetType(), actual);
            Assert.Equal(expected.Tables.Count, actual.Tables.Count);
            Assert.Equal(expected.Relations.Count, actual.Relations.Count);
            foreach (DataTable table in expected.Tables)
            {
                var other = actual.Tables[table.TableName, table.Namespace];
                Assert.True(other != null, table.TableName + " is missing");
                Assert.IsType(table.GetType(), other);
                Assert.Equal(table.Rows.Count, other.Rows.Count);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    Assert.IsType(table.Rows[i].GetType(), other.Rows[i]);
                    foreach (DataColumn c in table.Columns)
                        AssertSameValue(table.Rows[i][c], other.Rows[i][c.ColumnName]);
                }
            }
        }

        static void AssertSameValue(object expected, object actual)
        {
            // Byte arrays are compared by contents, since a copied array is a different instance.
            if (expected is byte[] bytes)
                Assert.Equal(bytes, (byte[])actual);
            else
                Assert.Equal(expected, actual);
        }
    }
}
