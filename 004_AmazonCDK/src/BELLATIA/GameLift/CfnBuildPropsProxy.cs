using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>
    /// Proxy for build props created on the script side; every property here is optional.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnBuildProps), "bellatia-cdk-lib.bellatia_gamelift.CfnBuildProps")]
    internal sealed class CfnBuildPropsProxy : DeputyBase, ICfnBuildProps
    {
        /// <summary>
        /// Only the runtime creates this proxy.
        /// </summary>
        private CfnBuildPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A descriptive label that is associated with a build.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            // May be null, since the name is optional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The operating system that your game server binaries run on.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("operatingSystem", "{\"primitive\":\"string\"}", true)]
        public string OperatingSystem
        {
            // Plain text, so no set of allowed values is enforced here; may be null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The location in Amazon S3 where build or script files are stored for access by Amazon GameLift.
        /// </summary>
        /// <remarks>
        /// This location must be in the same region where you want to create a new build or script.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("storageLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnBuild.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object StorageLocation
        {
            // A union of an S3 location property or a value resolved at deployment, so callers
            // must check the type; may be null.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>
        /// Version information that is associated with this build.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string Version
        {
            // Optional free text; may be null.
            get => GetInstanceProperty<string>()!;
        }
    }
}
