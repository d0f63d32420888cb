using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The ulimit settings to pass to the container.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // Create ulimit for maximum number of open files
    /// var openFilesLimit = new Ulimit {
    ///   Name = UlimitName.NOFILE,
    ///   SoftLimit = 2000,
    ///   HardLimit = 4000
    /// };
    /// 
    /// definition.AddContainer("web", new ContainerDefinitionOptions {
    ///   Image = ecs.ContainerImage.FromRegistry("amazon/amazon-ecs-sample"),
    ///   MemoryLimitMiB = 256,
    ///   Ulimits = new [] { openFilesLimit }
    /// });
    /// </example>
    [JsiiTypeProxy(typeof(IUlimit), "bellatia-cdk-lib.bellatia_ecs.Ulimit")]
    internal sealed class UlimitProxy : DeputyBase, IUlimit
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to a ulimit.
        /// </summary>
        private UlimitProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("hardLimit", "{\"primitive\":\"number\"}")]
        public double HardLimit
        {
            // The limits are doubles because the runtime only has one number type; the soft limit
            // is expected not to exceed the hard limit, for example soft 2000 with hard 4000.
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty("name", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.UlimitName\"}")]
        public UlimitName Name
        {
            get => GetInstanceProperty<UlimitName>()!;
        }

        [JsiiProperty("softLimit", "{\"primitive\":\"number\"}")]
        public double SoftLimit
        {
            get => GetInstanceProperty<double>()!;
        }
    }
}
