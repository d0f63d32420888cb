/*
 * Wraps inline resolver or handler code held by the jsii runtime. One protected constructor wraps
 * an existing runtime object, and the other builds a new one from DeputyProps. Bind passes the
 * scope to the runtime's bind method and returns the resulting code configuration.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Code of a resolver or handler that is given inline.</summary>
    [JsiiClass(nativeType: typeof(InlineCode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.InlineCode")]
    public class InlineCode : Code
    {
        protected InlineCode(ByRefValue reference): base(reference)
        {
        }

        protected InlineCode(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public override ICodeConfig Bind(Constructs.Construct scope)
        {
            return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope})!;
        }
    }
}
