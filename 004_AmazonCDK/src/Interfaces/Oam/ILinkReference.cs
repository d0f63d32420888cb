/*
 * Models a reference to an Oam Link, carrying only its ARN string. The nested proxy is what the
 * jsii runtime returns for such references coming from the JavaScript library. It reads the ARN
 * from the wrapped object on demand.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Oam
{
    /// <summary>Link.</summary>
    [JsiiInterface(nativeType: typeof(ILinkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_oam.LinkReference")]
    public interface ILinkReference
    {
        /// <summary>The ARN of the Link resource.</summary>
        [JsiiProperty(name: "linkArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string LinkArn
        {
            // Read-only, and declared as a primitive string in the attribute's typeJson.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ILinkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_oam.LinkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Oam.ILinkReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a handle it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Link resource.</summary>
            [JsiiProperty(name: "linkArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string LinkArn
            {
                // Reads the JavaScript property named linkArn. The ! only suppresses the nullable
                // warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
