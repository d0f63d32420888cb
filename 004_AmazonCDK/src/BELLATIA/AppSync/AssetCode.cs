/*
 * Represents code loaded from a local file and forwards binding to the JavaScript implementation,
 * which returns the code configuration for a given scope.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Code of a resolver or handler that is loaded from a local file.</summary>
    [JsiiClass(nativeType: typeof(AssetCode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AssetCode")]
    public class AssetCode : Code
    {
        /// <summary>
        /// Attaches to an AssetCode object the runtime already holds.
        /// </summary>
        protected AssetCode(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected AssetCode(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The attribute's JSON names the JavaScript method "bind", its scope parameter and its
        /// CodeConfig return type.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public override ICodeConfig Bind(Constructs.Construct scope)
        {
            // Passes the parameter types and the scope argument to the runtime, which runs the
            // JavaScript bind; the result is asserted non-null.
            return InvokeInstanceMethod<ICodeConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope})!;
        }
    }
}
