using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The name of the query language used by the state.</summary>
    [JsiiEnum(nativeType: typeof(QueryLanguage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage")]
    public enum QueryLanguage
    {
        [JsiiEnumMember(name: "JSON_PATH")]
        JSON_PATH,
        [JsiiEnumMember(name: "JSONATA")]
        JSONATA
    }
}
