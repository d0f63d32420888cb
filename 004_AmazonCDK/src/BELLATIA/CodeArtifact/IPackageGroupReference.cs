/*
 * Binds a .NET interface to the jsii PackageGroupReference type, whose single value is the package
 * group ARN, together with the proxy that reads it from kernel-side objects.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IPackageGroupReference), "bellatia-cdk-lib.bellatia_codeartifact.PackageGroupReference")]
    public interface IPackageGroupReference
    {
        /// <summary>The ARN of the PackageGroup resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "packageGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string PackageGroupArn
        {
            get;
        }

        /// <summary>
        /// Its fully qualified name equals the JsiiInterface one, so objects of that jsii type
        /// returned from the kernel come back wrapped in this class.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IPackageGroupReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.PackageGroupReference")
        ]
        sealed internal class _Proxy : DeputyBase, IPackageGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the PackageGroup resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "packageGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PackageGroupArn
            {
                // Returns whatever string the kernel holds; the ! asserts non-null without
                // checking.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
