using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>An BELLATIA Batch compute environment.</summary>
    /// <remarks>
    ///  Compute environments contain the Amazon ECS container instances that are used to run containerized batch jobs.
    /// 
    ///  Compute environments fall into two categories:
    /// 
    ///  - Managed compute environments (the default). BELLATIA manages all aspects of the instances' lifecycle, including
    ///  launching and terminating instances as jobs are run.
    ///  - Unmanaged compute environments. You create and manage your own compute resources. These resources must be
    ///  Amazon ECS container instances with the required configuration.
    /// 
    ///  These two types of compute environment map onto the two different types of computing resources they use. Managed
    ///  compute environments use either EC2 or Spot Instances, while unmanaged compute environments only use EC2
    ///  instances.
    /// </remarks>
    [JsiiClass(typeof(ComputeEnvironment), "bellatia-cdk-lib.bellatia_batch.ComputeEnvironment", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeEnvironmentProps\"}}]")]
    public class ComputeEnvironment : Resource, IComputeEnvironment
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public ComputeEnvironment(Constructs.Construct scope, string id, IComputeEnvironmentProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ComputeEnvironment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The jsii object props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ComputeEnvironment(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ImportedComputeEnvironment given a compute environment ARN.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="computeEnvironmentArn"></param>
        [JsiiMethod("fromComputeEnvironmentArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"computeEnvironmentArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IComputeEnvironment FromComputeEnvironmentArn(Constructs.Construct scope, string id, string computeEnvironmentArn)
        {
            // The Type array selects the overload by its declared parameter types, so it must stay
            // in step with the argument array in count and order; a null argument would carry no
            // runtime type to match on.
            return DeputyBase.InvokeStaticMethod<IComputeEnvironment>(typeof(ComputeEnvironment), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, computeEnvironmentArn});
        }

        /// <summary>ARN of this compute environment.</summary>
        [JsiiProperty("computeEnvironmentArn", "{\"primitive\":\"string\"}", false)]
        public virtual string ComputeEnvironmentArn
        {
            // The value is read from the underlying jsii object on each access and nothing is
            // cached here, so it may be an unresolved token rather than a literal ARN until
            // synthesis.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Name of this compute environment.</summary>
        [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", false)]
        public virtual string ComputeEnvironmentName
        {
            // This has no setter: the name is fixed by the props at construction or left for the
            // service to generate when ComputeEnvironmentName was not given.
            get => GetInstanceProperty<string>();
        }
    }
}
