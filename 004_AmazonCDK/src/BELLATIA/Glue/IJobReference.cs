/*
 * Represents a job by its name across the jsii boundary. JobName is read-only, and the nested
 * proxy gets it from the JavaScript object behind the ByRefValue handle it was built with.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IJobReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.JobReference")]
    public interface IJobReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
        string JobName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.JobReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IJobReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
            public string JobName
            {
                // The ! only quiets the nullable warning and does not guard against a null result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
