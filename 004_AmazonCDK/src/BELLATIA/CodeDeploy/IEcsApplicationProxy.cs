using System.Collections.Generic;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>Represents a reference to a CodeDeploy Application deploying to an ECS compute platform.</para>
    /// </remarks>
    /// <see cref="EcsApplication" />
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IEcsApplication), "bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication")]
    internal sealed class IEcsApplicationProxy : DeputyBase, IEcsApplication
    {
        /// <summary>
        /// Constructed only by the runtime when an application crosses the boundary typed as the
        /// interface.
        /// </summary>
        private IEcsApplicationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The ARN of this Application.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}", false, false)]
        public string ApplicationArn
        {
            // Required string read from the runtime object; it is not parsed or checked here.
            get => GetInstanceProperty<string>("ApplicationArn")!;
        }

        /// <remarks>
        ///   <para>The physical, human-readable name of the CodeDeploy Application.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false, false)]
        public string ApplicationName
        {
            // Required; the null-forgiving operator only silences the compiler warning.
            get => GetInstanceProperty<string>("ApplicationName")!;
        }

        /// <remarks>
        ///   <para>The environment this resource belongs to.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The environment this Resource is associated with.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>("Env")!;
        }

        /// <remarks>
        ///   <para>The stack in which this resource is defined.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>("Stack")!;
        }

        /// <remarks>
        ///   <para>The construct tree node associated with this construct.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Shared construct tree node; changes made through it affect the runtime object.
            get => GetInstanceProperty<Constructs.Node>("Node")!;
        }
    }
#pragma warning restore CS8618
}
