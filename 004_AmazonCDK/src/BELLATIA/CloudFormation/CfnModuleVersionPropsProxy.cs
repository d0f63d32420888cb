/*
 * Exposes a module version's property set from a jsii object on the JavaScript side, forwarding
 * each read to the runtime. moduleName is required and modulePackage is optional.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    [JsiiTypeProxy(typeof(ICfnModuleVersionProps), "bellatia-cdk-lib.bellatia_cloudformation.CfnModuleVersionProps")]
        internal sealed class CfnModuleVersionPropsProxy : DeputyBase, ICfnModuleVersionProps
    {
        private CfnModuleVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("moduleName", "{\"primitive\":\"string\"}", false, false)]
        public string ModuleName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty("modulePackage", "{\"primitive\":\"string\"}", true, false)]
        public string? ModulePackage
        {
            // Returns null when the remote object has no modulePackage; nothing here supplies a
            // default.
            get => GetInstanceProperty<string>();
        }
    }
}
