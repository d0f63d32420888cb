using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A Token that can post-process the complete resolved value, after resolve() has recursed over it.</summary>
    [JsiiInterface(nativeType: typeof(IPostProcessor), fullyQualifiedName: "bellatia-cdk-lib.IPostProcessor")]
    public interface IPostProcessor
    {
        [JsiiMethod(name: "postProcess", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"input\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        object? PostProcess(object input, IResolveContext context);
    }
}
