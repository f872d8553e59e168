// The host's data commands, run against one data workspace:
//   list <Set> | get <Set> <key>... | nav <Set> <key>... <Navigation> | add <Set> Name=Value...
//   set <Set> <key>... Name=Value... | delete <Set> <key>... | save
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;

namespace Host
{
    /// <summary>
    /// Commands turns each typed line into words, finds the named entity set by reflection over the
    /// workspace's data service properties, and then acts on it according to the first word. Any
    /// exception raised while a command is handled is written as an "error:" line rather than
    /// passed on to the caller.
    /// </summary>
    public sealed class Commands
    {
        /// <summary>
        /// Every set and data service is looked up through this one workspace, so changes made by
        /// add, set and delete stay in it until a save command.
        /// </summary>
        private readonly DataWorkspaceBase workspace;

        public Commands(DataWorkspaceBase workspace)
        {
            this.workspace = workspace;
        }

        public void Execute(string line, TextWriter output)
        {
            // Words are split on spaces with empty entries dropped, so a value can't contain a
            // space. On an empty line, words is empty and words[0] below throws inside the try,
            // which is reported as an error.
            var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                // save is checked before the length test because it takes no set name.
                if (words[0] == "save")
                {
                    Save();
                    output.WriteLine("saved");
                    return;
                }
                if (words.Length < 2)
                {
                    throw new ArgumentException("usage: list|get|nav|add|set|delete <Set> ...");
                }
                object dataService;
                var set = FindSet(words[1], out dataService);
                // The key arity comes from the data service's `<Set>_Single` method. For example,
                // with Orders_Single(int id), keyCount is 1, so in "get Orders 5" only "5" is a
                // key value.
                var single = dataService.GetType().GetMethod(words[1] + "_Single");
                var keyCount = single.GetParameters().Length;
                // rest holds the key values first, then either a navigation name (nav) or
                // Name=Value pairs (set).
                var rest = words.Skip(2).ToArray();
                switch (words[0])
                {
                    case "list":
                        foreach (var entity in (IEnumerable)set.GetValue(dataService, null))
                        {
                            output.WriteLine(Describe(entity));
                        }
                        break;
                    case "get":
                        // get goes through `_SingleOrDefault` so a missing key prints "not found".
                        // The other commands go through the `_Single` method found above.
                        var found = Find(dataService, words[1] + "_SingleOrDefault", rest.Take(keyCount).ToArray());
                        output.WriteLine(found == null ? "not found" : Describe(found));
                        break;
                    case "nav":
                        var source = Find(dataService, single.Name, rest.Take(keyCount).ToArray());
                        // The navigation name is the word right after the key values. If it is
                        // missing, rest[keyCount] throws, and that is reported as an error.
                        var navigation = source.GetType().GetProperty(rest[keyCount]);
                        if (navigation == null)
                        {
                            throw new ArgumentException("unknown navigation " + rest[keyCount]);
                        }
                        var related = navigation.GetValue(source, null);
                        // A collection navigation prints one line per related entity. A reference
                        // navigation prints the entity, or "none" when it is null.
                        if (related is IEnumerable)
                        {
                            foreach (var entity in (IEnumerable)related)
                            {
                                output.WriteLine(Describe(entity));
                            }
                        }
                        else
                        {
                            output.WriteLine(related == null ? "none" : Describe(related));
                        }
                        break;
                    case "add":
                        // AddNew is found on the set property's runtime type and invoked on the
                        // set instance. Because add takes no key, all of rest is treated as
                        // assignments.
                        var added = set.PropertyType.GetMethod("AddNew").Invoke(set.GetValue(dataService, null), null);
                        Assign(added, rest);
                        output.WriteLine("added");
                        break;
                    case "set":
                        // set skips the key values, and the remaining words become assignments on
                        // the found entity.
                        Assign(Find(dataService, single.Name, rest.Take(keyCount).ToArray()), rest.Skip(keyCount));
                        output.WriteLine("changed");
                        break;
                    case "delete":
                        ((IEntityObject)Find(dataService, single.Name, rest.Take(keyCount).ToArray())).Delete();
                        output.WriteLine("deleted");
                        break;
                    default:
                        throw new ArgumentException("unknown command " + words[0]);
                }
            }
            catch (Exception ex)
            {
                // Members invoked by reflection wrap their exceptions in
                // TargetInvocationException. Unwrapping shows the message of the exception that
                // actually occurred.
                while (ex is TargetInvocationException && ex.InnerException != null)
                {
                    ex = ex.InnerException;
                }
                output.WriteLine("error: " + ex.Message);
            }
        }

        private void Save()
        {
            // Only data services whose details report changes are saved. ToList snapshots them
            // first, so saving can't alter the sequence being enumerated.
            foreach (var dataService in workspace.DataServices.Where(d => ((DataServiceDetailsBase)d.Details).HasChanges).ToList())
            {
                dataService.SaveChanges();
            }
        }

        private PropertyInfo FindSet(string name, out object dataService)
        {
            // The name of a constructed generic type is "EntitySet`1", so this test accepts only
            // entity set properties with the given name.
            var set = FindSet(p => p.Name == name && p.PropertyType.Name == "EntitySet`1", out dataService);
            if (set == null)
            {
                throw new ArgumentException("unknown set " + name);
            }
            return set;
        }

        /// <summary>The first entity set property of the workspace's data services that fits, and its data service.</summary>
        private PropertyInfo FindSet(Func<PropertyInfo, bool> fits, out object dataService)
        {
            // Data service properties are scanned in the order reflection returns them, and the
            // first one holding a fitting set wins.
            foreach (var property in workspace.GetType().GetProperties().Where(p => typeof(IDataService).IsAssignableFrom(p.PropertyType)))
            {
                var set = property.PropertyType.GetProperties().FirstOrDefault(fits);
                if (set != null)
                {
                    // The data service instance is returned as well, because the query methods
                    // must be invoked on it and not on the set.
                    dataService = property.GetValue(workspace, null);
                    return set;
                }
            }
            dataService = null;
            return null;
        }

        private static object Find(object dataService, string method, string[] key)
        {
            var lookup = dataService.GetType().GetMethod(method);
            var parameters = lookup.GetParameters();
            // Fewer key values than parameters is an error. Extra values are ignored, because only
            // one value per parameter is taken.
            if (key.Length < parameters.Length)
            {
                throw new ArgumentException(method + " takes " + parameters.Length + " key value(s)");
            }
            // Each key text is converted to its parameter's type. For example, "5" for an int
            // parameter becomes 5 before the invoke.
            return lookup.Invoke(dataService, parameters.Select((p, i) => Convert(key[i], p.ParameterType)).ToArray());
        }

        private void Assign(object entity, System.Collections.Generic.IEnumerable<string> assignments)
        {
            foreach (var assignment in assignments)
            {
                // The split yields at most two parts, so a value may itself contain '='. For
                // example, "Note=a=b" sets Note to "a=b".
                var parts = assignment.Split(new[] { '=' }, 2);
                var property = entity.GetType().GetProperty(parts[0]);
                if (parts.Length < 2 || property == null)
                {
                    throw new ArgumentException("not a Name=Value of " + entity.GetType().Name + ": " + assignment);
                }
                // Reference properties take the related entity's key as comma-separated values.
                // For example, "Customer=3", or "Line=3,1" for a two-part key.
                if (typeof(IEntityObject).IsAssignableFrom(property.PropertyType))
                {
                    property.SetValue(entity, FindRelated(property.PropertyType, parts[1].Split(',')), null);
                }
                else
                {
                    property.SetValue(entity, Convert(parts[1], property.PropertyType), null);
                }
            }
        }

        private object FindRelated(Type entityType, string[] key)
        {
            object dataService;
            // The set is chosen by its element type, not its name, so the related entity is found
            // through the first set of that type.
            var set = FindSet(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericArguments()[0] == entityType, out dataService);
            if (set == null)
            {
                throw new ArgumentException("no set of " + entityType.Name);
            }
            return Find(dataService, set.Name + "_Single", key);
        }

        private static object Convert(string text, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
            {
                // For a nullable type, an empty text or the word "null" gives null. Anything else
                // is converted to the underlying type.
                return text.Length == 0 || text == "null" ? null : Convert(text, underlying);
            }
            // DateTimeOffset does not implement IConvertible, so ChangeType can't produce it and
            // it is parsed directly.
            if (type == typeof(DateTimeOffset))
            {
                return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture);
            }
            // The invariant culture makes "1.5" and dates parse the same whatever the machine's
            // culture is.
            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>An entity's scalar values, as Name=Value.</summary>
        private static string Describe(object entity)
        {
            // Only non-indexed scalar properties declared on the entity's own type are shown.
            // Navigations and base-class members are left out, giving output such as "Id=5
            // Name=Ann".
            return string.Join(" ", entity.GetType().GetProperties()
                .Where(p => p.DeclaringType == entity.GetType() && p.GetIndexParameters().Length == 0 && IsScalar(p.PropertyType))
                .Select(p => p.Name + "=" + Format(p.GetValue(entity, null))));
        }

        private static bool IsScalar(Type type)
        {
            // Nullable types are unwrapped first, so int? counts as scalar just as int does.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(byte[]);
        }

        private static string Format(object value)
        {
            var bytes = value as byte[];
            if (bytes != null)
            {
                // Byte arrays print as hex with the dashes removed. For example, bytes 0A and FF
                // give "0AFF".
                return BitConverter.ToString(bytes).Replace("-", string.Empty);
            }
            // A null value prints as "null", the same word Convert accepts for a nullable value.
            return value == null ? "null" : System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
