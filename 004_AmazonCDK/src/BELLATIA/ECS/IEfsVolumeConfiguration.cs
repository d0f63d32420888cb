/*
 * Describes an EFS volume for ECS as a jsii interface: one required file system ID plus optional
 * authorization, root directory and transit encryption settings. The optional members default to
 * null, so an implementing class sets only what it needs. The nested proxy forwards every read to
 * the referenced JavaScript object through GetInstanceProperty, which resolves the property from
 * the calling member.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration for an Elastic FileSystem volume.</summary>
    [JsiiInterface(nativeType: typeof(IEfsVolumeConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EfsVolumeConfiguration")]
    public interface IEfsVolumeConfiguration
    {
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AuthorizationConfig\"}", isOptional: true)]
        IAuthorizationConfig? AuthorizationConfig
        {
            get => null;
        }

        /// <summary>
        /// FileSystemId has no default body, so every implementing class must supply it. It is the
        /// only required member here.
        /// </summary>
        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "rootDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RootDirectory
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "transitEncryption", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TransitEncryption
        {
            get => null;
        }

        /// <summary>
        /// Numbers cross the jsii boundary as doubles, so a port given as 3000 arrives as 3000.0
        /// and callers convert it to an integer themselves.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "transitEncryptionPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TransitEncryptionPort
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEfsVolumeConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EfsVolumeConfiguration")]
        internal sealed class _Proxy : DeputyBase, IEfsVolumeConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AuthorizationConfig\"}", isOptional: true)]
            public IAuthorizationConfig? AuthorizationConfig
            {
                get => GetInstanceProperty<IAuthorizationConfig?>();
            }

            [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
            public string FileSystemId
            {
                // The null-forgiving operator only silences the compiler. If the JavaScript side
                // returns null, callers still receive null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "rootDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RootDirectory
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "transitEncryption", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TransitEncryption
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "transitEncryptionPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TransitEncryptionPort
            {
                // A null here means no port was given, which is distinct from a port of zero.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
