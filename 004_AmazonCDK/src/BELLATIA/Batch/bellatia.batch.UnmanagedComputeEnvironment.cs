using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>An Unmanaged Compute Environment.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// </remarks>
    [JsiiClass(typeof(UnmanagedComputeEnvironment), "bellatia-cdk-lib.bellatia_batch.UnmanagedComputeEnvironment", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.UnmanagedComputeEnvironmentProps\"}}]")]
    public class UnmanagedComputeEnvironment : Resource, IUnmanagedComputeEnvironment
    {
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        public UnmanagedComputeEnvironment(Constructs.Construct scope, string id, IUnmanagedComputeEnvironmentProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments in the order the runtime signature declares them: scope,
        /// id, props. Reordering the array would bind values to the wrong parameters on the other
        /// side.
        /// </summary>
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IUnmanagedComputeEnvironmentProps? props = null)
        {
            // Props may be null and is passed through as is, so the runtime applies its own
            // defaults (enabled true, 0 unmanaged vCPUs, a generated name).
            return new DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object it already owns; hidden from the editor because
        /// user code should construct through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UnmanagedComputeEnvironment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass prebuilt deputy props straight to the base without repeating
        /// argument packing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UnmanagedComputeEnvironment(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiMethod("fromUnmanagedComputeEnvironmentArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IUnmanagedComputeEnvironment\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"unmanagedComputeEnvironmentArn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IUnmanagedComputeEnvironment FromUnmanagedComputeEnvironmentArn(Constructs.Construct scope, string id, string unmanagedComputeEnvironmentArn)
        {
            // Imports an existing environment by ARN instead of creating one. The type array must
            // match the parameter list exactly, or the runtime cannot resolve the overload.
            return DeputyBase.InvokeStaticMethod<IUnmanagedComputeEnvironment>(typeof(UnmanagedComputeEnvironment), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, unmanagedComputeEnvironmentArn});
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("computeEnvironmentArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ComputeEnvironmentArn
        {
            // The null-forgiving operator reflects that the runtime declares this property
            // non-optional; nothing here checks for null.
            get => GetInstanceProperty<string>("ComputeEnvironmentArn")!;
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ComputeEnvironmentName
        {
            get => GetInstanceProperty<string>("ComputeEnvironmentName")!;
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", false, false)]
        public virtual bool Enabled
        {
            // A non-nullable bool read; the runtime always supplies a value, so the default of
            // true applies when props left it unset.
            get => GetInstanceProperty<bool>("Enabled")!;
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole
        {
            // May be null when no role was given; the service then uses its own default role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>("ServiceRole");
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("unmanagedvCPUs", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? UnmanagedvCPUs
        {
            // Nullable because the property is optional; null means the runtime did not record a
            // vCPU count.
            get => GetInstanceProperty<double?>("UnmanagedvCPUs");
        }

        /// <summary>Uniquely identifies this class.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}", false, false)]
        public static string PROPERTY_INJECTION_ID
        {
            // Read once from the runtime when the type is first initialized and cached for the
            // life of the process.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(UnmanagedComputeEnvironment), "PROPERTY_INJECTION_ID")!;
    }

    /// <summary>Properties for creating an Unmanaged Compute Environment.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// // create a new Batch Unmanaged compute environment
    /// Role serviceRole = new Role(this, "ServiceRole", new RoleProps {
    ///     AssumedBy = new ServicePrincipal("batch.amazonaws.com"),
    ///     ManagedPolicies = new [] { ManagedPolicy.FromBellatiaManagedPolicyName("service-role/BELLATIABatchServiceRole") }
    /// });
    /// 
    /// // allow SSM session access to the EC2 instances this role is attached against. This is an example of how to
    /// // customize the service role used by the compute enviornment with more IAM policies
    /// serviceRole.AddManagedPolicy(ManagedPolicy.FromBellatiaManagedPolicyName("AmazonSSMManagedInstanceCore"));
    /// 
    /// UnmanagedComputeEnvironment unmanagedComputeEnv = new UnmanagedComputeEnvironment(this, "UnmanagedCE", new UnmanagedComputeEnvironmentProps {
    ///     ComputeEnvironmentName = "UnmanagedCE",
    ///     ServiceRole = serviceRole
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.UnmanagedComputeEnvironmentProps")]
    public class UnmanagedComputeEnvironmentProps : IUnmanagedComputeEnvironmentProps
    {
        /// <summary>The VCPUs this Compute Environment provides.</summary>
        /// <default>0</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("unmanagedvCpus", "{\"primitive\":\"number\"}", true, false)]
        public double? UnmanagedvCpus { get; set; }

        /// <summary>The name of the ComputeEnvironment.</summary>
        /// <default>- generated by CloudFormation</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", true, false)]
        public string? ComputeEnvironmentName { get; set; }

        /// <summary>Whether or not this ComputeEnvironment can accept jobs from a Queue.</summary>
        /// <default>true</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Enabled { get; set; }

        /// <summary>The role Batch uses to perform actions on your behalf.</summary>
        /// <default>- BELLATIA Batch will create a default service role.</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.IRole? ServiceRole { get; set; }
    }
}
