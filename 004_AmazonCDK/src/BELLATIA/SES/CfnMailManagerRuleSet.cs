/*
 * Defines a mail manager rule set resource whose real object lives in the jsii runtime. The public
 * constructor packs scope, id and props into DeputyProps so the runtime can create the object; the
 * protected constructors serve the runtime and derived classes. IRuleProperty describes a single
 * rule and has no members on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A CloudFormation <c>BELLATIA::SES::MailManagerRuleSet</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnMailManagerRuleSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSetProps\"}}]")]
    public class CfnMailManagerRuleSet : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::SES::MailManagerRuleSet`.</summary>
        public CfnMailManagerRuleSet(Constructs.Construct scope, string id, ICfnMailManagerRuleSetProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before the instance exists;
        /// packing must be an expression there.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnMailManagerRuleSetProps props)
        {
            // The array order must follow parametersJson exactly: scope, then id, then props;
            // swapping entries would pass the wrong values to the runtime constructor.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps a rule set that already exists in the runtime instead of creating a new one.
        /// </summary>
        protected CfnMailManagerRuleSet(ByRefValue reference): base(reference)
        {
        }

        protected CfnMailManagerRuleSet(DeputyProps props): base(props)
        {
        }

        /// <summary>The RuleProperty of a <c>CfnMailManagerRuleSet</c>.</summary>
        [JsiiInterface(nativeType: typeof(IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet.RuleProperty")]
        public interface IRuleProperty
        {
            /// <summary>The RuleProperty of a <c>CfnMailManagerRuleSet</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet.RuleProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.CfnMailManagerRuleSet.IRuleProperty
            {
                /// <summary>
                /// Called by the runtime when a rule value arrives without a concrete .NET class.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
