using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The container path, mount options, and size of the tmpfs mount.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// var tmpfs = new Tmpfs {
    ///     ContainerPath = "containerPath",
    ///     Size = 123,
    /// 
    ///     // the properties below are optional
    ///     MountOptions = new [] { TmpfsMountOption.DEFAULTS }
    /// };
    /// </example>
    [JsiiTypeProxy(typeof(ITmpfs), "bellatia-cdk-lib.bellatia_ecs.Tmpfs")]
    internal sealed class TmpfsProxy : DeputyBase, ITmpfs
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to a tmpfs mount.
        /// </summary>
        private TmpfsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The absolute file path where the tmpfs volume is to be mounted.</summary>
        [JsiiProperty("containerPath", "{\"primitive\":\"string\"}")]
        public string ContainerPath
        {
            // This property is required, so the getter asserts non-null; the path is meant to be
            // absolute.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The size (in MiB) of the tmpfs volume.</summary>
        [JsiiProperty("size", "{\"primitive\":\"number\"}")]
        public double Size
        {
            // The size is in MiB and is carried as a double because the runtime only has one
            // number type; for example, 64 means 64 MiB.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>The set of tmpfs volume mount options.</summary>
        [JsiiOptional]
        [JsiiProperty("mountOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TmpfsMountOption\"},\"kind\":\"array\"}}", true)]
        public TmpfsMountOption[]? MountOptions
        {
            // Null means no mount options were given, so the platform defaults apply.
            get => GetInstanceProperty<TmpfsMountOption[]?>();
        }
    }
}
