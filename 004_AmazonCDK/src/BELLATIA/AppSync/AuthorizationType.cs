using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization type of a GraphQL API.</summary>
    [JsiiEnum(nativeType: typeof(AuthorizationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AuthorizationType")]
    public enum AuthorizationType
    {
        [JsiiEnumMember(name: "API_KEY")]
        API_KEY
    }
}
