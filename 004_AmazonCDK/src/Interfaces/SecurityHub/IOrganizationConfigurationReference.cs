using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IOrganizationConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.OrganizationConfigurationReference")]
    public interface IOrganizationConfigurationReference
    {
        /// <summary>The identifier of the organization configuration.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "organizationConfigurationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationConfigurationIdentifier
        {
            // This is an identifier, not an ARN. Implementers must supply a non-null string, and
            // the proxy returns whatever the JavaScript side holds.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IOrganizationConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.OrganizationConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IOrganizationConfigurationReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the organization configuration.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "organizationConfigurationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string OrganizationConfigurationIdentifier
            {
                // The ! suppresses the nullable warning and performs no runtime check on the
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
