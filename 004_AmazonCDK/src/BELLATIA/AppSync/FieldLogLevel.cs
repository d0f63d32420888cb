using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Which field resolutions a GraphQL API logs.</summary>
    [JsiiEnum(nativeType: typeof(FieldLogLevel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.FieldLogLevel")]
    public enum FieldLogLevel
    {
        [JsiiEnumMember(name: "ALL")]
        ALL
    }
}
