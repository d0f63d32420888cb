using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SQS;
using static Amazon.JSII.Runtime.Deputy.DeputyBase;
using Amazon.CDK.BELLATIA.Events;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// Use an Amazon Redshift query as a target for Amazon EventBridge rules.
    /// </summary>
    [JsiiClass(typeof(RedshiftQuery), "bellatia-cdk-lib.bellatia_events_targets.RedshiftQuery", "[{\"docs\":{\"summary\":\"The ARN of the Amazon Redshift cluster.\"},\"name\":\"clusterArn\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The properties of the Redshift Query event.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.RedshiftQueryProps\"}}]")]
    public class RedshiftQuery : DeputyBase, IRuleTarget
    {
        /// <summary>
        /// Create an Amazon Redshift query target.
        /// </summary>
        /// <param name="clusterArn">The ARN of the Amazon Redshift cluster.</param>
        /// <param name="props">The properties of the Redshift Query event.</param>
        public RedshiftQuery(string clusterArn, IRedshiftQueryProps props) : base(_MakeDeputyProps(clusterArn, props))
        {
        }

        /// <summary>
        /// The two constructor arguments are forwarded in declaration order, cluster ARN first and
        /// props second.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string clusterArn, IRedshiftQueryProps props)
        {
            // The argument order here has to match the constructor signature so that each value
            // lands in the right slot.
            return new DeputyProps(new object[]{clusterArn, props});
        }

        /// <summary>
        /// Used to wrap an instance that already exists by reference; hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RedshiftQuery(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass prepared constructor arguments straight through to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RedshiftQuery(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns a RuleTarget that can be used to trigger the Redshift Database Query.</summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetConfig\"}}", "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRule\"}},{\"name\":\"_id\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public virtual IRuleTargetConfig Bind(IRule rule, string? id = null)
        {
            // A null id is still forwarded as an explicit second argument, so the call always
            // carries both parameters.
            return InvokeInstanceMethod<IRuleTargetConfig>(new System.Type[]{typeof(IRule), typeof(string)}, new object?[]{rule, id}, "Bind");
        }
    }
}
