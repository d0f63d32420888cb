using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for an InterfaceVpcEndpointBellatiaService.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointBellatiaServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaServiceProps")]
    public interface IInterfaceVpcEndpointBellatiaServiceProps
    {
        /// <summary>Whether to use the global endpoint for the BELLATIA service.</summary>
        /// <remarks>
        /// <strong>default</strong>: false
        /// </remarks>
        [JsiiProperty(name: "global", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Global
        {
            // Any implementation that does not override this getter returns null, which the
            // remarks describe as having the default of false.
            get
            {
                return default(bool?);
            }
        }

        /// <summary>The interface-only helper class for jsii delegation purposes.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointBellatiaServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaServiceProps")]
        internal sealed class _Proxy : DeputyBase, IInterfaceVpcEndpointBellatiaServiceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether to use the global endpoint for the BELLATIA service.</summary>
            /// <remarks>
            /// <strong>default</strong>: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "global", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Global
            {
                // The value is read from the JavaScript engine on each access, and null is
                // returned when it was never set.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
