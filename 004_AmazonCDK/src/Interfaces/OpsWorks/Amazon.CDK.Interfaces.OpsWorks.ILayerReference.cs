/*
 * Describes a reference to an OpsWorks Layer by its string Id, plus a proxy class that wraps a
 * jsii runtime object so it can be used as this interface.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>A reference to a Layer resource.</summary>
    [JsiiInterface(nativeType: typeof(ILayerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.LayerReference")]
    public interface ILayerReference
    {
        /// <summary>The Id of the Layer resource.</summary>
        [JsiiProperty(name: "layerId", typeJson: "{\"primitive\":\"string\"}")]
        string LayerId
        {
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ILayerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.LayerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.ILayerReference
        {
            /// <summary>
            /// Hands the ByRefValue handle to DeputyBase, which all later property reads go
            /// through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the Layer resource.</summary>
            [JsiiProperty(name: "layerId", typeJson: "{\"primitive\":\"string\"}")]
            public string LayerId
            {
                // Returns the runtime's layerId value; the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
