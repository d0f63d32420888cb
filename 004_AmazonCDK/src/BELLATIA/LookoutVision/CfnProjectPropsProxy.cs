/*
 * Wraps the JavaScript-side properties of a project resource for .NET through ICfnProjectProps.
 * Its one required string, the project name, is read from the jsii runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.LookoutVision
{
    /// <summary>
    /// Properties for defining a `BELLATIA::LookoutVision::Project`.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.CfnProjectProps")]
    // tslint:disable-next-line:max-line-length
    internal sealed class CfnProjectPropsProxy : DeputyBase, ICfnProjectProps
    {
        private CfnProjectPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required: isOptional is false and there is no JsiiOptional attribute.
        /// </summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ProjectName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
