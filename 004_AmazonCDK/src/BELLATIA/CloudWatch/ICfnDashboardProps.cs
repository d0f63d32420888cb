/*
 * Declares the two settings of a BELLATIA::CloudWatch::Dashboard resource as a jsii-bridged
 * interface, with a nested proxy that reads them through DeputyBase from an object held by the
 * jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for defining a `CfnDashboard`.</summary>
    [JsiiInterface(typeof(ICfnDashboardProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnDashboardProps")]
    public interface ICfnDashboardProps
    {
        /// <summary>``BELLATIA::CloudWatch::Dashboard.DashboardBody``.</summary>
        [JsiiProperty("dashboardBody", "{\"primitive\":\"string\"}", false)]
        string DashboardBody
        {
            // This is required and has no default, so a class implementing the interface must
            // supply it. It is typed as a plain string, and this code does not parse its content.
            get;
        }

        /// <summary>``BELLATIA::CloudWatch::Dashboard.DashboardName``.</summary>
        [JsiiProperty("dashboardName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string DashboardName
        {
            get
            {
                // Null means no dashboard name was given.
                return null;
            }
        }

        /// <summary>Properties for defining a `CfnDashboard`.</summary>
        [JsiiTypeProxy(typeof(ICfnDashboardProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnDashboardProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ICfnDashboardProps
        {
            /// <summary>
            /// The constructor is private, so the runtime supplies instances. The ByRefValue passed
            /// to DeputyBase is what both getters read through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::CloudWatch::Dashboard.DashboardBody``.</summary>
            [JsiiProperty("dashboardBody", "{\"primitive\":\"string\"}", false)]
            public string DashboardBody
            {
                get => GetInstanceProperty<string>("DashboardBody");
            }

            /// <summary>``BELLATIA::CloudWatch::Dashboard.DashboardName``.</summary>
            [JsiiOptional]
            [JsiiProperty("dashboardName", "{\"primitive\":\"string\"}", true)]
            public string DashboardName
            {
                // The string argument must match the C# property name, and the value is fetched
                // fresh on each access.
                get => GetInstanceProperty<string>("DashboardName");
            }
        }
    }
}
