/*
 * A plain data object of 48 string properties whose only behavior lies in their attributes. Each
 * carries a DisplayAttribute with a label equal to the property name, a group name from Details1
 * to Details5, an Order of 5, 6 or 7, and one shared Prompt string, plus Browsable(true). Code
 * that reflects over these attributes, such as a property grid, can use them to label, group and
 * sort the fields. MainWindow assigns a new instance to its Item property on every other click.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace WpfApplication8{
        /// <summary>
        /// There is no constructor or logic, so every property starts as null and accepts any
        /// string, null or empty included, with no validation. The class does not implement
        /// INotifyPropertyChanged, so a bound view gets no notice of values changed in code.
        /// </summary>
        public class MyObject
        {
            /// <summary>
            /// Details1 holds only Name1 and Name2, and both share Order 5 with all of Details2, so
            /// Order does not tell these groups apart. Browsable(true) matches the default when the
            /// attribute is absent, so removing it would not change browsability.
            /// </summary>
            [Display(Name = "Name1", GroupName = "Details1", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name1 { get; set; }
            /// <summary>
            /// Each Display Name repeats the property name, so renaming a property without editing
            /// its Name leaves the old label for any consumer that reads it.
            /// </summary>
            [Display(Name = "Name2", GroupName = "Details1", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name2 { get; set; }
            /// <summary>
            /// Details2 runs from Name3 to Name10, eight properties, all at Order 5 like Details1,
            /// so Name1 to Name10 are ten ties under an Order sort.
            /// </summary>
            [Display(Name = "Name3", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name3 { get; set; }
            [Display(Name = "Name4", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name4 { get; set; }
            [Display(Name = "Name5", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name5 { get; set; }
            [Display(Name = "Name6", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name6 { get; set; }
            [Display(Name = "Name7", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name7 { get; set; }
            [Display(Name = "Name8", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name8 { get; set; }
            [Display(Name = "Name9", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name9 { get; set; }
            [Display(Name = "Name10", GroupName = "Details2", Order = 5, Prompt = "tttt")]
            [Browsable(true)]
            public string Name10 { get; set; }
            /// <summary>
            /// Details3 spans Name11 to Name16, six properties, and is the only group at Order 6,
            /// so under an ascending Order sort these six come after Name1 to Name10 and before
            /// Name17 onward.
            /// </summary>
            [Display(Name = "Name11", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name11 { get; set; }
            [Display(Name = "Name12", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name12 { get; set; }
            [Display(Name = "Name13", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name13 { get; set; }
            [Display(Name = "Name14", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name14 { get; set; }
            [Display(Name = "Name15", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name15 { get; set; }
            [Display(Name = "Name16", GroupName = "Details3", Order = 6, Prompt = "tttt")]
            [Browsable(true)]
            public string Name16 { get; set; }
            /// <summary>
            /// Details4 has four properties, Name17 to Name20, at Order 7, the same value that
            /// Details5 uses.
            /// </summary>
            [Display(Name = "Name17", GroupName = "Details4", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name17 { get; set; }
            [Display(Name = "Name18", GroupName = "Details4", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name18 { get; set; }
            [Display(Name = "Name19", GroupName = "Details4", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name19 { get; set; }
            [Display(Name = "Name20", GroupName = "Details4", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name20 { get; set; }
            /// <summary>
            /// Details5 is the largest group, with 28 properties from Name21 to Name48, all at
            /// Order 7. Together with Details4 that makes 32 properties tied at the highest Order,
            /// so their relative position comes from the consumer's tie-break and not from these
            /// attributes.
            /// </summary>
            [Display(Name = "Name21", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name21 { get; set; }
            [Display(Name = "Name22", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name22 { get; set; }
            [Display(Name = "Name23", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name23 { get; set; }
            [Display(Name = "Name24", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name24 { get; set; }
            [Display(Name = "Name25", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name25 { get; set; }
            [Display(Name = "Name26", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name26 { get; set; }
            [Display(Name = "Name27", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name27 { get; set; }
            [Display(Name = "Name28", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name28 { get; set; }
            [Display(Name = "Name29", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name29 { get; set; }
            [Display(Name = "Name30", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name30 { get; set; }
            [Display(Name = "Name31", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name31 { get; set; }
            [Display(Name = "Name32", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name32 { get; set; }
            [Display(Name = "Name33", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name33 { get; set; }
            [Display(Name = "Name34", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name34 { get; set; }
            [Display(Name = "Name35", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name35 { get; set; }
            [Display(Name = "Name36", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name36 { get; set; }
            [Display(Name = "Name37", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name37 { get; set; }
            [Display(Name = "Name38", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name38 { get; set; }
            [Display(Name = "Name39", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name39 { get; set; }
            [Display(Name = "Name40", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name40 { get; set; }
            [Display(Name = "Name41", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name41 { get; set; }
            [Display(Name = "Name42", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name42 { get; set; }
            [Display(Name = "Name43", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name43 { get; set; }
            [Display(Name = "Name44", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name44 { get; set; }
            [Display(Name = "Name45", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name45 { get; set; }
            [Display(Name = "Name46", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name46 { get; set; }
            [Display(Name = "Name47", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name47 { get; set; }
            /// <summary>
            /// A property added after this one gets no label, group or order from these attributes
            /// unless it is given its own Display attribute like the rest.
            /// </summary>
            [Display(Name = "Name48", GroupName = "Details5", Order = 7, Prompt = "tttt")]
            [Browsable(true)]
            public string Name48 { get; set; }
        }
      }
