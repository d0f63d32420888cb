/*
 * Exposes, as a read-only .NET view, a property bag that lives on the JavaScript side of a jsii
 * process. Each getter asks the jsii runtime for the property named in its attribute through
 * GetInstanceProperty and returns what comes back, with no caching or validation. The proxy keeps
 * only the reference given to its constructor, so every read crosses the bridge again. Only
 * instanceType is declared required; every other member may come back null.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Cloud9;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>
    /// The attribute ties this class to the interface and its jsii type name. This lets the runtime
    /// build it when an object of that type arrives with no .NET class of its own.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnEnvironmentEC2Props), "bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2Props")]
        internal sealed class CfnEnvironmentEC2PropsProxy : DeputyBase, ICfnEnvironmentEC2Props
    {
        private CfnEnvironmentEC2PropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceType
        {
            // The null-forgiving operator only silences the compiler's nullable warning; if the
            // remote object lacks the value, null still comes through.
            get => GetInstanceProperty<string>()!;
        }
        
        [JsiiOptional]
        [JsiiProperty("automaticStopTimeMinutes", "{\"primitive\":\"number\"}", true, false)]
        public double? AutomaticStopTimeMinutes
        {
            get => GetInstanceProperty<double?>();
        }
        
        [JsiiOptional]
        [JsiiProperty("connectionType", "{\"primitive\":\"string\"}", true, false)]
        public string? ConnectionType
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("ownerArn", "{\"primitive\":\"string\"}", true, false)]
        public string? OwnerArn
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("repositories", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2.RepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Repositories
        {
            // The union of a resolvable token and an array of repository entries or tokens has no
            // single .NET type, so callers receive object and must test its runtime type before
            // use.
            get => GetInstanceProperty<object>();
        }
        
        [JsiiOptional]
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, false)]
        public string? SubnetId
        {
            get => GetInstanceProperty<string>();
        }
        
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
