/*
 * Holds a ConformancePack's name as a string read from a jsii runtime object. It is reached
 * through IConformancePackRef.ConformancePackRef and wrapped in the nested _Proxy. Each read of
 * the name asks the runtime again.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a ConformancePack resource.</summary>
    [JsiiInterface(typeof(IConformancePackReference), "bellatia-cdk-lib.bellatia_config.ConformancePackReference")]
    public interface IConformancePackReference
    {
        /// <summary>The ConformancePackName of the ConformancePack resource.</summary>
        [JsiiProperty(name: "conformancePackName", typeJson: "{\"primitive\":\"string\"}")]
        string ConformancePackName
        {
            get;
        }

        /// <summary>An implementation for IConformancePackReference.</summary>
        [JsiiTypeProxy(typeof(IConformancePackReference), "bellatia-cdk-lib.bellatia_config.ConformancePackReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IConformancePackReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConformancePackName of the ConformancePack resource.</summary>
            [JsiiProperty(name: "conformancePackName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ConformancePackName
            {
                // Declared as a primitive string, so the runtime returns a plain value. A null
                // from the runtime passes through the ! unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
