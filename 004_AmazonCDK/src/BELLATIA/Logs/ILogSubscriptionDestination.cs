/*
 * Defines the contract for anything a log subscription can send to: a single Bind call takes the
 * construct scope and the source log group and returns the destination config. The nested _Proxy
 * forwards Bind to the jsii-side object, so for destinations held there the result is produced on
 * that side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Interface for classes that can be the destination of a log Subscription.</summary>
    [JsiiInterface(nativeType: typeof(ILogSubscriptionDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogSubscriptionDestination")]
    public interface ILogSubscriptionDestination
    {
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogSubscriptionDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"sourceLogGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}}]")]
        ILogSubscriptionDestinationConfig Bind(Constructs.Construct scope, ILogGroup sourceLogGroup);

        [JsiiTypeProxy(nativeType: typeof(ILogSubscriptionDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.ILogSubscriptionDestination")]
        internal sealed class _Proxy : DeputyBase, ILogSubscriptionDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.LogSubscriptionDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"sourceLogGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}}]")]
            public ILogSubscriptionDestinationConfig Bind(Constructs.Construct scope, ILogGroup sourceLogGroup)
            {
                // Passes the parameter types and the arguments as two arrays in the same order,
                // scope first, matching parametersJson; the ! only silences the nullable warning
                // on the result.
                return InvokeInstanceMethod<ILogSubscriptionDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(ILogGroup)}, new object[]{scope, sourceLogGroup})!;
            }
        }
    }
}
