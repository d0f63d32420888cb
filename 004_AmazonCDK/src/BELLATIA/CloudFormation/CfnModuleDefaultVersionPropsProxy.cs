/*
 * Gives read access to a module default-version property set held by a jsii object, fetching each
 * value through the runtime when it is read. All three members are marked optional, so arn,
 * moduleName and versionId may each be null and callers must handle each case.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnModuleDefaultVersionProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleDefaultVersionProps")]
        internal sealed class CfnModuleDefaultVersionPropsProxy : DeputyBase, ICfnModuleDefaultVersionProps
    {
        private CfnModuleDefaultVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The JsiiOptional marker and the true third attribute argument both flag the property as
        /// optional in the jsii type model.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
        public string? Arn
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("moduleName", "{\"primitive\":\"string\"}", true, false)]
        public string? ModuleName
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", true, false)]
        public string? VersionId
        {
            get => GetInstanceProperty<string>();
        }
    }
}
