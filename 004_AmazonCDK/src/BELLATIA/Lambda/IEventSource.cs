/*
 * Defines an event source as a single Bind method that receives the target function. jsii calls it
 * by the name bind, and it returns nothing, so it reports no result to its caller.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>An abstract class which represents an BELLATIA Lambda event source.</summary>
    [JsiiInterface(nativeType: typeof(IEventSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSource")]
    public interface IEventSource
    {
        [JsiiMethod(name: "bind", parametersJson: "[{\"docs\":{\"summary\":\"That lambda function to bind to.\"},\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}}]")]
        void Bind(IFunction target);
    }
}
