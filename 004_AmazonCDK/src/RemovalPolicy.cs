using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>What happens to a resource when it leaves the stack.</summary>
    [JsiiEnum(nativeType: typeof(RemovalPolicy), fullyQualifiedName: "bellatia-cdk-lib.RemovalPolicy")]
    public enum RemovalPolicy
    {
        [JsiiEnumMember(name: "DESTROY")]
        DESTROY,
        [JsiiEnumMember(name: "RETAIN")]
        RETAIN,
        [JsiiEnumMember(name: "SNAPSHOT")]
        SNAPSHOT,
    }
}
