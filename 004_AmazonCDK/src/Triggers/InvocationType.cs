using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Triggers
{
    /// <summary>The invocation type to apply to a trigger.</summary>
    [JsiiEnum(nativeType: typeof(InvocationType), fullyQualifiedName: "bellatia-cdk-lib.triggers.InvocationType")]
    public enum InvocationType
    {
    }
}
