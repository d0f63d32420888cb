using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Determines which resources trigger an evaluation of a Config rule.</summary>
    [JsiiClass(nativeType: typeof(RuleScope), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.RuleScope")]
    public class RuleScope : DeputyBase
    {
        protected RuleScope(ByRefValue reference): base(reference)
        {
        }

        protected RuleScope(DeputyProps props): base(props)
        {
        }
    }
}
