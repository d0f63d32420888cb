using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Repository events that will cause the trigger to run actions in another service.</summary>
    [JsiiEnum(nativeType: typeof(RepositoryEventTrigger), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.RepositoryEventTrigger")]
    public enum RepositoryEventTrigger
    {
    }
}
