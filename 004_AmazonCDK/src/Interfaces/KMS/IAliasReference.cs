/*
 * Identifies a KMS alias by its name, not by an ARN. _Proxy fetches AliasName from the jsii
 * runtime for objects created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KMS
{
    /// <summary>A reference to a Alias resource.</summary>
    [JsiiInterface(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.AliasReference")]
    public interface IAliasReference
    {
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>A reference to a Alias resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kms.AliasReference")]
        internal sealed class _Proxy : DeputyBase, IAliasReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attribute's name is the JavaScript-side property that this getter maps to.
            /// </summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
            public string AliasName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
