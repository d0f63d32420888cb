/*
 * Holds the GroupArn string that identifies a Group resource, registered as GroupReference so that
 * IGroupRef can point at it; the nested proxy reads the string from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.GroupReference")]
    public interface IGroupReference
    {
        /// <summary>The GroupArn of the Group resource.</summary>
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GroupArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.GroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.IGroupReference
        {
            /// <summary>
            /// Only the runtime invokes this, wrapping the ByRefValue it received.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupArn of the Group resource.</summary>
            [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupArn
            {
                // No local copy is kept: each access queries groupArn through the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
