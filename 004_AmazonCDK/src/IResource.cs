/*
 * Joins a construct with environment awareness and adds, as a required property, the stack the
 * resource belongs to.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A construct that stands for a cloud resource.</summary>
    [JsiiInterface(nativeType: typeof(IResource), fullyQualifiedName: "bellatia-cdk-lib.IResource")]
    public interface IResource : Constructs.IConstruct, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        Amazon.CDK.Stack Stack
        {
            get;
        }
    }
}
