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

    /// <summary>The base properties for holding data about a container's mount point.</summary>
    [JsiiInterface(typeof(IBaseMountPoint), "bellatia-cdk-lib.bellatia_ecs.BaseMountPoint")]
    public interface IBaseMountPoint
    {
        /// <summary>The path on the container to mount the host volume at.</summary>
        [JsiiProperty("containerPath", "{\"primitive\":\"string\"}")]
        string ContainerPath
        {
            // The path is a string read from the JavaScript side.
            get;
        }

        /// <summary>Specifies whether to give the container read-only access to the volume.</summary>
        [JsiiProperty("readOnly", "{\"primitive\":\"boolean\"}")]
        bool ReadOnly
        {
            // This is a required boolean, so it has no nullable form.
            get;
        }

        /// <summary>An implementation of <see cref="IBaseMountPoint" />.</summary>
        [JsiiTypeProxy(typeof(IBaseMountPoint), "bellatia-cdk-lib.bellatia_ecs.BaseMountPoint")]
        internal sealed class _Proxy : DeputyBase, IBaseMountPoint
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the reference to its JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The path on the container to mount the host volume at.</summary>
            [JsiiProperty("containerPath", "{\"primitive\":\"string\"}")]
            public string ContainerPath
            {
                // Each read is a fresh call into the JavaScript engine, not a cached field.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Specifies whether to give the container read-only access to the volume.</summary>
            [JsiiProperty("readOnly", "{\"primitive\":\"boolean\"}")]
            public bool ReadOnly
            {
                // The null-forgiving operator has no effect on a non-nullable bool. The runtime
                // supplies the value.
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
