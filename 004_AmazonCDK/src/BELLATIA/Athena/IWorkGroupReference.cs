/*
 * Identifies an Athena work group by name through a jsii interface, with a nested _Proxy that
 * presents a JavaScript object as this interface and reads WorkGroupName from it on request.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A WorkGroup that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IWorkGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.WorkGroupReference")]
    public interface IWorkGroupReference
    {
        /// <summary>The WorkGroupName.</summary>
        [JsiiProperty(name: "workGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkGroupName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.WorkGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IWorkGroupReference
        {
            /// <summary>
            /// Private; the jsii runtime builds the proxy around the handle of an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkGroupName.</summary>
            [JsiiProperty(name: "workGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkGroupName
            {
                // Each read goes back to the runtime, and the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
