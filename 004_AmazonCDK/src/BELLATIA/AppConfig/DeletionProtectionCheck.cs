using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Whether AppConfig checks that a configuration is in use before it is deleted.</summary>
    [JsiiEnum(nativeType: typeof(DeletionProtectionCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.DeletionProtectionCheck")]
    public enum DeletionProtectionCheck
    {
        [JsiiEnumMember(name: "INHERIT")]
        INHERIT
    }
}
