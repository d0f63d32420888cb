using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a SecurityProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SecurityProfileReference")]
    public interface ISecurityProfileReference
    {
        /// <summary>The SecurityProfileArn of the SecurityProfile resource.</summary>
        [JsiiProperty(name: "securityProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityProfileArn
        {
            // The ARN and name are separate members, so either one can be supplied to properties
            // that take a security profile.
            get;
        }

        /// <summary>The SecurityProfileName of the SecurityProfile resource.</summary>
        [JsiiProperty(name: "securityProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityProfileName
        {
            // The name and ARN are independent reads. This code does not derive one from the
            // other.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(ISecurityProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.SecurityProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.ISecurityProfileReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, passing the handle of an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SecurityProfileArn of the SecurityProfile resource.</summary>
            [JsiiProperty(name: "securityProfileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityProfileArn
            {
                // The lookup key is the JSII name "securityProfileArn", not the C# property name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The SecurityProfileName of the SecurityProfile resource.</summary>
            [JsiiProperty(name: "securityProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityProfileName
            {
                // The value may be an unresolved token until deployment, so it should not be
                // compared as a literal name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
