/*
 * Declares the abstract handler-code contract. A subclass must report whether its code is inline
 * and must return a code configuration when bound to a construct scope.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents the Lambda Handler Code.</summary>
    [JsiiClass(nativeType: typeof(Code), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Code")]
    public abstract class Code : DeputyBase
    {
        protected Code(ByRefValue reference): base(reference)
        {
        }

        protected Code(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The base class gives no value here; each subclass supplies its own.
        /// </summary>
        [JsiiProperty(name: "isInline", typeJson: "{\"primitive\":\"boolean\"}")]
        public abstract bool IsInline
        {
            get;
        }

        /// <summary>
        /// On the JavaScript side this returns a CodeConfig, which .NET surfaces as ICodeConfig.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract Amazon.CDK.BELLATIA.Lambda.ICodeConfig Bind(Constructs.Construct scope);
    }
}
