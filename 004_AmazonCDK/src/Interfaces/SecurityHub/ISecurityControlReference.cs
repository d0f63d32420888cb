using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISecurityControlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.SecurityControlReference")]
    public interface ISecurityControlReference
    {
        /// <summary>The ID of the security control.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "securityControlId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityControlId
        {
            // This is an ID, not an ARN. Implementers must supply a non-null string, and the proxy
            // returns the JavaScript value as is.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityControlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.SecurityControlReference")]
        internal sealed class _Proxy : DeputyBase, ISecurityControlReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the security control.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "securityControlId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityControlId
            {
                // The ! suppresses the nullable warning without checking the returned string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
