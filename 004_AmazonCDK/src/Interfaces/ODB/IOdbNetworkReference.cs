/*
 * Exposes an OdbNetwork reference whose only member is its ARN. The nested proxy forwards every
 * read of that ARN to the matching object in the JavaScript library. That object is named by the
 * fully qualified name in the attributes.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>OdbNetwork.</summary>
    [JsiiInterface(nativeType: typeof(IOdbNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.OdbNetworkReference")]
    public interface IOdbNetworkReference
    {
        /// <summary>The ARN of the OdbNetwork resource.</summary>
        [JsiiProperty(name: "odbNetworkArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string OdbNetworkArn
        {
            // There is no setter. An implementation only has to supply the string that the
            // typeJson declares as primitive.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOdbNetworkReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.OdbNetworkReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ODB.IOdbNetworkReference
        {
            /// <summary>
            /// The handle comes from the jsii runtime. The private constructor keeps other code
            /// from building a proxy without one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OdbNetwork resource.</summary>
            [JsiiProperty(name: "odbNetworkArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string OdbNetworkArn
            {
                // The getter is called with no arguments, so the property to read is taken from
                // the calling member and its JsiiProperty name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
