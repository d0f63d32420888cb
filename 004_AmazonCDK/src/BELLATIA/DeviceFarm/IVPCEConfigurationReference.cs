/*
 * Data-only value that names a VPCEConfiguration by its ARN, with the proxy the jsii runtime uses
 * for such values coming from JavaScript. The C# spelling Vpce and the type spelling VPCE differ,
 * but only the jsii names in the attributes matter to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a VPCEConfiguration resource.</summary>
    [JsiiInterface(typeof(IVPCEConfigurationReference), "bellatia-cdk-lib.bellatia_devicefarm.VPCEConfigurationReference")]
    public interface IVPCEConfigurationReference
    {
        /// <summary>The VpceConfigurationArn of the VPCEConfiguration resource.</summary>
        [JsiiProperty("vpceConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
        string VpceConfigurationArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(IVPCEConfigurationReference), "bellatia-cdk-lib.bellatia_devicefarm.VPCEConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IVPCEConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpceConfigurationArn of the VPCEConfiguration resource.</summary>
            [JsiiProperty("vpceConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
            public string VpceConfigurationArn
            {
                // Forwards to the runtime on each read, and the ! adds no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
