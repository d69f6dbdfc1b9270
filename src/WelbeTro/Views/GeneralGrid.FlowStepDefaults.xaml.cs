/*
 * Nested data shapes for flow-step defaults: each row pairs a flow step id and a name with a
 * default value and a visibility flag, and the root object carries those rows in a list named
 * Table.
 */
using System;
using System.Collections.Generic;
using WelbeTro.Database;
using WelbeTro.Models;
using WelbeTro.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Media.Abstractions;
using Plugin.Media;
using WelbeTro.Interface;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms.PlatformConfiguration;
using Syncfusion.SfDataGrid.XForms.Exceptions;

namespace WelbeTro.Views
{
    public partial class GeneralGrid : ContentPage
    {
        public class FlowStepDefaultValuesTable
        {
            public int FlowStepId { get; set; }
            public string Name { get; set; }
            public string DefaultValue { get; set; }
            public Boolean DefaultVisibleIndicator { get; set; }
        }

        public class RootObjectFlowStep
        {
            /// <summary>
            /// No initializer is given, so this stays null until assigned or filled by a
            /// deserializer.
            /// </summary>
            public List<FlowStepDefaultValuesTable> Table { get; set; }
        }

    }
}
