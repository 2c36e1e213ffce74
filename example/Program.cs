/*
 * Reads commands from standard input line by line, sends each as a create or an update to the
 * pipeline's service, which runs the registered plug-ins after the save, and then prints every
 * record. Records are numbered from 1 in creation order, and "#N" names the N-th one, both as an
 * update's target and as a lookup value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CrmPlatform;
using Microsoft.Xrm.Sdk;

namespace Example
{
    /// <summary>
    /// Does the platform's part: saves one record a line from standard input through the stand-in pipeline, then prints every record.
    /// A line is "create ENTITY attribute=value ..." or "update #N attribute=value ...", #N being the N-th record created.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Pipeline pipeline = new Pipeline(Path.Combine(AppContext.BaseDirectory, "PluginSteps.txt"));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // A line of fewer than two words, such as a blank line or "create" alone, is
                // skipped without an echo.
                if (words.Length < 2)
                {
                    continue;
                }
                Console.WriteLine("> " + line);
                // This list is taken before the save, so "#N" in this line can only name a record
                // that already exists.
                List<Entity> records = pipeline.Service.Records.ToList();
                Entity entity = new Entity(words[1]);
                // Any first word other than "create" is handled as an update, and then the second
                // word is a record number, e.g. "#2".
                if (words[0] != "create")
                {
                    EntityReference record = Find(records, words[1]);
                    entity = new Entity(record.LogicalName, record.Id);
                }
                // The split keeps everything after the first '=' in the value, so "a=b=c" sets a
                // to "b=c".
                foreach (string[] attribute in words.Skip(2).Select(word => word.Split(new[] { '=' }, 2)))
                {
                    entity[attribute[0]] = Parse(records, attribute[1]);
                }
                if (entity.Id == Guid.Empty)
                {
                    pipeline.Service.Create(entity);
                }
                else
                {
                    pipeline.Service.Update(entity);
                }
                Print(pipeline.Service.Records.ToList());
            }
        }

        private static EntityReference Find(List<Entity> records, string number)
        {
            // For "#3", Substring gives "3", which is index 2, the third record created.
            return records[int.Parse(number.Substring(1)) - 1].ToEntityReference();
        }

        private static object Parse(List<Entity> records, string value)
        {
            int number;
            if (value.StartsWith("#"))
            {
                return Find(records, value);
            }
            // "5" becomes OptionSetValue 5 and "abc" stays a string, so a number is always stored
            // as an option value.
            return int.TryParse(value, out number) ? new OptionSetValue(number) : (object)value;
        }

        private static void Print(List<Entity> records)
        {
            for (int i = 0; i < records.Count; i++)
            {
                IEnumerable<string> attributes = records[i].Attributes
                    .Where(attribute => attribute.Key != records[i].LogicalName + "id")
                    .Select(attribute => attribute.Key + "=" + Format(records, attribute.Value));
                Console.WriteLine("#{0} {1}: {2}", i + 1, records[i].LogicalName, string.Join(" ", attributes));
            }
        }

        private static string Format(List<Entity> records, object value)
        {
            if (value is OptionSetValue)
            {
                return ((OptionSetValue)value).Value.ToString();
            }
            if (value is EntityReference)
            {
                // A reference prints as the number of the record with the same id, and an id not
                // in the list gives "#0".
                return "#" + (records.FindIndex(record => record.Id == ((EntityReference)value).Id) + 1);
            }
            return value.ToString();
        }
    }
}
