namespace Amazon.CDK.BELLATIA.ECS
{
    using Amazon.CDK;
    using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
    using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
    using Amazon.CDK.BELLATIA.IAM;
    using Amazon.CDK.BELLATIA.Logs;
    using Amazon.JSII.Runtime.Deputy;
    using Amazon.CDK.BELLATIA.EC2;
    using Constructs;

    /// <summary>The properties for a container's mount point.</summary>
    [JsiiInterface(typeof(IContainerMountPoint), "bellatia-cdk-lib.bellatia_ecs.ContainerMountPoint")]
    public interface IContainerMountPoint : IBaseMountPoint
    {
        /// <summary>An implementation of <see cref="IContainerMountPoint" />.</summary>
        [JsiiTypeProxy(typeof(IContainerMountPoint), "bellatia-cdk-lib.bellatia_ecs.ContainerMountPoint")]
        internal sealed class _Proxy : DeputyBase, IContainerMountPoint
        {
            /// <summary>
            /// This proxy adds no members of its own. It only reimplements the inherited
            /// properties, so that they are read through the JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The path on the container to mount the host volume at.</summary>
            [JsiiProperty("containerPath", "{\"primitive\":\"string\"}")]
            public string ContainerPath
            {
                // This is read under the jsii name containerPath. The attribute string must match
                // the JavaScript property name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Specifies whether to give the container read-only access to the volume.</summary>
            [JsiiProperty("readOnly", "{\"primitive\":\"boolean\"}")]
            public bool ReadOnly
            {
                // The boolean comes from the JavaScript readOnly property on every access.
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
