// Replacement for the band-report framework's mapping attribute, written from its callers: it tells of a
// data-source property the caption, the type and a comment of the column it reads.
using System;

namespace EBP.Framework.Windows.Report
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ValueMappingInformationAttribute : Attribute
    {
        public string Caption { get; set; }
        public string TypeFullName { get; set; }
        public string Comment { get; set; }
    }
}
