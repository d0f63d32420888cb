/*
 * Describes a DataBrew schedule reference as a plain data shape, not a construct, with a single
 * schedule name string. The nested proxy wraps a JavaScript object of this shape from the jsii
 * runtime and reads the name from it on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.DataBrew
{
    /// <summary>A reference to a Databrew Schedule resource.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_databrew.ScheduleReference")]
    public interface IScheduleReference
    {
        /// <summary>The ScheduleName.</summary>
        [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ScheduleName
        {
            // Read-only; implementers only supply the name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_databrew.ScheduleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataBrew.IScheduleReference
        {
            /// <summary>
            /// Private, so only the runtime builds the proxy from a ByRefValue handle, which
            /// DeputyBase keeps for the getter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ScheduleName.</summary>
            [JsiiProperty(name: "scheduleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ScheduleName
            {
                // Reads the name from the JavaScript object on each access; ! silences only the
                // nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
