/*
 * Declares the contract by which an invocation destination binds to a function and returns its
 * configuration, plus an internal proxy whose Bind call is forwarded through the jsii runtime to
 * the object behind the reference the proxy wraps.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Lambda Invocation Destination (onSuccess or onFailure).</summary>
    [JsiiInterface(nativeType: typeof(IDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IDestination")]
    public interface IDestination
    {
        /// <summary>Returns a destination configuration.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"fn\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationOptions\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.IDestinationConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.Lambda.IFunction fn, Amazon.CDK.BELLATIA.Lambda.IDestinationOptions? options = null);
    }

    /// <summary>Lambda Invocation Destination (onSuccess or onFailure).</summary>
    [JsiiTypeProxy(nativeType: typeof(IDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IDestination")]
    internal sealed class IDestinationProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IDestination
    {
        /// <summary>
        /// The constructor is private, so the proxy is not built by ordinary code; it wraps a
        /// runtime object reference handed to it, as the jsii runtime does for types marked with
        /// JsiiTypeProxy.
        /// </summary>
        private IDestinationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Returns a destination configuration.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"fn\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationOptions\"}}]")]
        public Amazon.CDK.BELLATIA.Lambda.IDestinationConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.Lambda.IFunction fn, Amazon.CDK.BELLATIA.Lambda.IDestinationOptions? options = null)
        {
            // The type array gives the declared parameter types in order, so the call is still
            // described fully when options is null. The trailing ! only silences the nullable
            // warning and does not check the returned configuration.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.IDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction), typeof(Amazon.CDK.BELLATIA.Lambda.IDestinationOptions)}, new object?[]{scope, fn, options})!;
        }
    }
}
