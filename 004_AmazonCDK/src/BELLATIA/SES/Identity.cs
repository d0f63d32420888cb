/*
 * Base class whose constructors are all protected, so only derived classes can create it, either
 * by wrapping an existing JavaScript object or by building a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Identity.</summary>
    [JsiiClass(nativeType: typeof(Identity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.Identity")]
    public class Identity : DeputyBase
    {
        protected Identity(ByRefValue reference): base(reference)
        {
        }

        protected Identity(DeputyProps props): base(props)
        {
        }
    }
}
