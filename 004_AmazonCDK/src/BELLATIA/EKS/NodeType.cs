using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Whether the worker nodes should support GPU or just standard instances.</summary>
    [JsiiEnum(nativeType: typeof(NodeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.NodeType")]
    public enum NodeType
    {
        [JsiiEnumMember(name: "STANDARD")]
        STANDARD
    }
}
