using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    /// <summary>Represents a ServicePrincipalName reference.</summary>
    [JsiiInterface(nativeType: typeof(IServicePrincipalNameReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ServicePrincipalNameReference")]
    public interface IServicePrincipalNameReference
    {
        /// <summary>ARN of the Connector associated with the service principal name.</summary>
        [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConnectorArn
        {
            // Read through the jsii runtime, so the value comes from the JavaScript object that
            // backs this reference. The JavaScript property name is "connectorArn", so a rename on
            // either side breaks the lookup.
            get;
        }

        /// <summary>ARN of the directory registration associated with the service principal name.</summary>
        [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}")]
        string DirectoryRegistrationArn
        {
            // Kept apart from ConnectorArn, so a consumer that needs both ARNs must read both
            // properties.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServicePrincipalNameReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.ServicePrincipalNameReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaPcaconnectorad.IServicePrincipalNameReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue handle. It does so when
            /// JavaScript returns an object that has no native .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>ARN of the Connector associated with the service principal name.</summary>
            [JsiiProperty(name: "connectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConnectorArn
            {
                // GetInstanceProperty finds the JavaScript property by the name in the
                // JsiiProperty attribute. The null-forgiving operator hides a null result from the
                // compiler but does not guard against one.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>ARN of the directory registration associated with the service principal name.</summary>
            [JsiiProperty(name: "directoryRegistrationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DirectoryRegistrationArn
            {
                // Each read goes back through the jsii runtime, so repeated reads are not cached
                // on the .NET side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
