/*
 * Carries a custom entity type identifier across the jsii boundary. The interface declares
 * CustomEntityTypeId as a read-only string, and the nested proxy fetches it from the wrapped
 * JavaScript object when the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(ICustomEntityTypeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CustomEntityTypeReference")]
    public interface ICustomEntityTypeReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "customEntityTypeId", typeJson: "{\"primitive\":\"string\"}")]
        string CustomEntityTypeId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomEntityTypeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CustomEntityTypeReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICustomEntityTypeReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "customEntityTypeId", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomEntityTypeId
            {
                // No value is held in the proxy itself, and the ! performs no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
