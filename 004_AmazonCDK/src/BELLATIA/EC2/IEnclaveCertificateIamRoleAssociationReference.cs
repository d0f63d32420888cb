using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties that reference an external {@link IEnclaveCertificateIamRoleAssociation}.</summary>
    [JsiiInterface(nativeType: typeof(IEnclaveCertificateIamRoleAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.EnclaveCertificateIamRoleAssociationReference")]
    public interface IEnclaveCertificateIamRoleAssociationReference
    {
        /// <summary>The ARN of the ACM certificate.</summary>
        [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
        string CertificateArn
        {
            // Must stay a get-only member; the JsiiProperty name "certificateArn" is the key the
            // bridge reads, so renaming that string breaks the lookup.
            get;
        }

        /// <summary>The ARN of the IAM role.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>Properties that reference an external {@link IEnclaveCertificateIamRoleAssociation}.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnclaveCertificateIamRoleAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.EnclaveCertificateIamRoleAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IEnclaveCertificateIamRoleAssociationReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a ByRefValue handle to an object
            /// living in the JavaScript process.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ACM certificate.</summary>
            [JsiiProperty(name: "certificateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CertificateArn
            {
                // Each read crosses the bridge; the null-forgiving operator only silences the
                // compiler and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ARN of the IAM role.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                // The property name is taken from the calling member, so this getter must stay
                // inside a property called RoleArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
