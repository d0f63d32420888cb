using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618,CS8625

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for creating a new Dashboard.</summary>
    [JsiiInterface(nativeType: typeof(IDashboardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.DashboardProps")]
    public interface IDashboardProps
    {
        /// <summary>Name of the dashboard.</summary>
        /// <remarks>
        /// Dashboard is unnamed if left out or empty.
        /// 
        /// It is highly recommended that you specify a name.
        /// 
        /// If you don't specify a name, a unique name will
        /// be generated for you. If you specify a name directly, it must be
        /// globally unique.
        /// </remarks>
        [JsiiProperty(name: "dashboardName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string DashboardName
        {
            // The default body returns null so an implementing class may leave this out, which the
            // runtime reads as "not set".
            get => null;
        }

        /// <summary>
        /// No summary exists for End; the code only shows it is an optional string passed through
        /// as given.
        /// </summary>
        [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string End
        {
            get => null;
        }

        /// <summary>Use automatic period detection.</summary>
        [JsiiProperty(name: "periodOverride", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.PeriodOverride\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.PeriodOverride? PeriodOverride
        {
            // Null here means no override value, not a specific period setting.
            get => null;
        }

        /// <summary>
        /// Start is an optional string with no format check on this side; whatever is set is sent
        /// to the runtime unchanged.
        /// </summary>
        [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Start
        {
            get => null;
        }

        /// <summary>Initial set of widgets on the dashboard.</summary>
        /// <remarks>
        /// One array represents a row of widgets.
        /// </remarks>
        [JsiiProperty(name: "widgets", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IWidget\"},\"kind\":\"array\"}},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IWidget[][] Widgets
        {
            // The outer array holds rows and each inner array holds the widgets of one row, so an
            // empty inner array is a row with no widgets.
            get => null;
        }

        /// <summary>Properties for creating a new Dashboard.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDashboardProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.DashboardProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IDashboardProps
        {
            /// <summary>
            /// Only the runtime builds this proxy from a reference to an object that already exists
            /// on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Name of the dashboard.</summary>
            /// <remarks>
            /// Dashboard is unnamed if left out or empty.
            /// 
            /// It is highly recommended that you specify a name.
            /// 
            /// If you don't specify a name, a unique name will
            /// be generated for you. If you specify a name directly, it must be
            /// globally unique.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "dashboardName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string DashboardName
            {
                // The null-forgiving operator only silences the compiler; an unset value still
                // comes back as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string End
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Use automatic period detection.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "periodOverride", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.PeriodOverride\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.PeriodOverride? PeriodOverride
            {
                // Reading a nullable enum lets a missing value come back as null instead of the
                // first enum member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.PeriodOverride?>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Start
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Initial set of widgets on the dashboard.</summary>
            /// <remarks>
            /// One array represents a row of widgets.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "widgets", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IWidget\"},\"kind\":\"array\"}},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IWidget[][] Widgets
            {
                // The jagged array shape must match the nested collection type in the typeJson, or
                // the value cannot be converted.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IWidget[][]>()!;
            }
        }
    }
}
