/*
 * Points an ECS container at an environment file by pairing an S3 location with the file's type.
 * Both members are required, so neither has a default, and the nested proxy reads both from the
 * referenced JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configuration for environment files.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentFileConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig")]
    public interface IEnvironmentFileConfig
    {
        /// <summary>
        /// S3Location uses the ILocation type from the S3 namespace, so implementers pass a
        /// location object rather than a string path.
        /// </summary>
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}")]
        Amazon.CDK.BELLATIA.S3.ILocation S3Location
        {
            get;
        }

        /// <summary>
        /// There is no default body here, so every implementer must give a file type.
        /// </summary>
        [JsiiProperty(name: "fileType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileType\"}")]
        EnvironmentFileType FileType
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEnvironmentFileConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentFileConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}")]
            public Amazon.CDK.BELLATIA.S3.ILocation S3Location
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.ILocation>()!;
            }

            [JsiiProperty(name: "fileType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileType\"}")]
            public EnvironmentFileType FileType
            {
                get => GetInstanceProperty<EnvironmentFileType>()!;
            }
        }
    }
}
