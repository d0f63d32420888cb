/*
 * Lets C# treat a JavaScript construct that points at an ARC zonal autoshift configuration as a
 * typed object. The configuration is identified by ResourceIdentifier, read from the reference
 * returned by ZonalAutoshiftConfigurationRef. The nested _Proxy stores a handle to the JavaScript
 * object and forwards every property read to it through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ARCZonalShift
{
    /// <summary>A reference to a ZonalAutoshiftConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IZonalAutoshiftConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.IZonalAutoshiftConfigurationRef")]
    public interface IZonalAutoshiftConfigurationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ZonalAutoshiftConfiguration resource.</summary>
        [JsiiProperty(name: "zonalAutoshiftConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arczonalshift.ZonalAutoshiftConfigurationReference\"}")]
        Amazon.CDK.Interfaces.ARCZonalShift.IZonalAutoshiftConfigurationReference ZonalAutoshiftConfigurationRef
        {
            // Getter only, so the interface promises just a readable reference and leaves how it
            // is built to the implementer.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IZonalAutoshiftConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.IZonalAutoshiftConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCZonalShift.IZonalAutoshiftConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ZonalAutoshiftConfiguration resource.</summary>
            [JsiiProperty(name: "zonalAutoshiftConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arczonalshift.ZonalAutoshiftConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.ARCZonalShift.IZonalAutoshiftConfigurationReference ZonalAutoshiftConfigurationRef
            {
                // GetInstanceProperty finds the JavaScript property through the calling member's
                // JsiiProperty attribute. The ! adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ARCZonalShift.IZonalAutoshiftConfigurationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// This property and Node must keep their jsii names, "env" and "node", to match the
            /// JavaScript construct's properties.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
