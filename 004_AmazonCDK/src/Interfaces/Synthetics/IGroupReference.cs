/*
 * Wraps a host-side group reference in a .NET interface with one read-only string, GroupName. The
 * runtime creates the nested proxy around the handle it receives, and the getter asks the host for
 * the name each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Synthetics
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_synthetics.GroupReference")]
    public interface IGroupReference
    {
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            get;
        }

        /// <summary>The proxy for a GroupReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_synthetics.GroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Synthetics.IGroupReference
        {
            /// <summary>
            /// Private, so the runtime reaches it by reflection; the base class holds the handle
            /// that GetInstanceProperty uses.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
