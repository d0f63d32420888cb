/*
 * Exposes a development endpoint identifier from a JavaScript object as a jsii interface.
 * DevEndpointId is its only member, and the nested proxy returns it by reading the property from
 * the wrapped instance.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IDevEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DevEndpointReference")]
    public interface IDevEndpointReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "devEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string DevEndpointId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDevEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DevEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDevEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "devEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string DevEndpointId
            {
                // The ! is a compile-time marker only, so a null value is handed to the caller as
                // is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
