using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LicenseManager
{
    /// <summary>A License Configuration for which you can create grant license.</summary>
    [JsiiInterface(nativeType: typeof(ILicenseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.ILicenseRef")]
    public interface ILicenseRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a ILicense resource.</summary>
        [JsiiProperty(name: "licenseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_licensemanager.LicenseReference\"}")]
        Amazon.CDK.Interfaces.LicenseManager.ILicenseReference LicenseRef
        {
            // This groups the license's identifiers. Callers needing the ARN go through this
            // object rather than a member on the construct.
            get;
        }

        /// <summary>
        /// The runtime instantiates this proxy for a license object that has no concrete .NET type.
        /// The fullyQualifiedName must match the jsii interface name exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILicenseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_licensemanager.ILicenseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LicenseManager.ILicenseRef
        {
            /// <summary>
            /// This constructor is private because proxies are created by the runtime from a remote
            /// handle, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ILicense resource.</summary>
            [JsiiProperty(name: "licenseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_licensemanager.LicenseReference\"}")]
            public Amazon.CDK.Interfaces.LicenseManager.ILicenseReference LicenseRef
            {
                // The value is fetched over the bridge on every access. The null-forgiving
                // operator does not check for null at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.LicenseManager.ILicenseReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is part of the IConstruct contract and is resolved remotely like the other
                // properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported license this can differ from the consuming stack's account or
                // region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
