/*
 * Lists the Lambda invocation types; REQUEST_RESPONSE is its sole member.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Invocation type of a Lambda.</summary>
    [JsiiEnum(nativeType: typeof(LambdaInvocationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.LambdaInvocationType")]
    public enum LambdaInvocationType
    {
        /// <summary>
        /// JsiiEnumMember ties this value to the jsii name REQUEST_RESPONSE.
        /// </summary>
        [JsiiEnumMember(name: "REQUEST_RESPONSE")]
        REQUEST_RESPONSE
    }
}
