/*
 * Exposes a construct that yields a VPCEConfiguration reference carrying its ARN. The C# member is
 * VpceConfigurationRef while the jsii name is vpceConfigurationRef, and the runtime goes by the
 * attribute. Instances created in JavaScript reach .NET as the nested proxy, whose getters forward
 * to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a VPCEConfiguration resource.</summary>
    [JsiiInterface(typeof(IVPCEConfigurationRef), "bellatia-cdk-lib.bellatia_devicefarm.IVPCEConfigurationRef")]
    public interface IVPCEConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VPCEConfiguration resource.</summary>
        [JsiiProperty("vpceConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.VPCEConfigurationReference\"}", false, false)]
        IVPCEConfigurationReference VpceConfigurationRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IVPCEConfigurationRef), "bellatia-cdk-lib.bellatia_devicefarm.IVPCEConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IVPCEConfigurationRef
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates these proxies, from a
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VPCEConfiguration resource.</summary>
            [JsiiProperty("vpceConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.VPCEConfigurationReference\"}", false, false)]
            public IVPCEConfigurationReference VpceConfigurationRef
            {
                get => GetInstanceProperty<IVPCEConfigurationReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Node is read from the same wrapped object as the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
