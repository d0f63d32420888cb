/*
 * Exposes a BrowserSettings resource to C# as a proxy over a jsii object: the constructor packs
 * scope, id and props into DeputyProps for the base class, and each method and property then
 * forwards by name to the jsii runtime through InvokeInstanceMethod, GetInstanceProperty or
 * SetInstanceProperty. The class stores no state of its own, so a value set here is read back
 * through the same runtime call rather than from a field. Only AdditionalEncryptionContext checks
 * its input on the C# side before forwarding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>An example resource schema demonstrating some basic constructs and validation rules.</summary>
    [JsiiClass(nativeType: typeof(CfnBrowserSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.CfnBrowserSettings", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.CfnBrowserSettingsProps\"}}]")]
    public class CfnBrowserSettings : CfnResource, IInspectable, IBrowserSettingsRef, ITaggableV2
    {
        /// <summary>BELLATIA resource type.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnBrowserSettings), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnBrowserSettings(Constructs.Construct scope, string id, ICfnBrowserSettingsProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <remarks>
        /// Returns human-readable representations of a construct.
        /// </remarks>
        /// <inheritdoc/>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array and the argument array must line up one to one, so the runtime can
            // match this call to the jsii "inspect" signature.
            InvokeInstanceVoidMethod(new[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <returns>CloudFormation properties from the attributes.</returns>
        /// <summary>
        /// Returns properties for CFN using the current state.
        /// </summary>
        /// <inheritdoc/>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The props map passed in goes to the jsii side as it is, and the returned map is what
            // the runtime gives back.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Wraps an object that already exists on the jsii side instead of creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnBrowserSettings(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps and skip _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnBrowserSettings(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Static so it can run inside the base constructor call, before this instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnBrowserSettingsProps? props = null)
        {
            // The array order scope, id, props must match the parameter order in the JsiiClass
            // attribute; props stays null when the caller omits it.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Read-only: with no setter, the value can only come from the jsii side.
        /// </summary>
        [JsiiProperty(name: "attrAssociatedPortalArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AttrAssociatedPortalArns
        {
            // The null-forgiving operator only silences the compiler; a null from the runtime
            // would still reach the caller.
            get => GetInstanceProperty<string[]>("AttrAssociatedPortalArns")!;
        }

        /// <summary>The created arn of the browser settings, generated by the service.</summary>
        [JsiiProperty(name: "attrBrowserSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrBrowserSettingsArn
        {
            get => GetInstanceProperty<string>("AttrBrowserSettingsArn")!;
        }

        /// <remarks>
        /// A reference to a BrowserSettings resource.
        /// </remarks>
        /// <inheritdoc/>
        [JsiiProperty(name: "browserSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference\"}")]
        public virtual IBrowserSettingsReference BrowserSettingsRef
        {
            // Returns the interface type, so callers should not assume it is a
            // BrowserSettingsReference instance.
            get => GetInstanceProperty<IBrowserSettingsReference>("BrowserSettingsRef")!;
        }

        /// <remarks>
        /// Tag Manager which manages the tags for this resource.
        /// </remarks>
        /// <inheritdoc/>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        /// <summary>
        /// Overrides the base property so the base class reads the current properties through the
        /// runtime and not from a local copy.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <summary>The additional encryption context of the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalEncryptionContext", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object? AdditionalEncryptionContext
        {
            // Returns object because the value may be either a string map or an IResolvable.
            get => GetInstanceProperty<object?>("AdditionalEncryptionContext");
            set
            {
                // The check runs only when RuntimeTypeChecking is on; null and AnonymousObject
                // always pass, so a Dictionary<string, string> is accepted while a List<string> is
                // rejected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string>) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message names the received runtime type, for example
                    // System.Collections.Generic.List`1[System.String] for a List<string>.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the check, so a rejected value never reaches the jsii side.
                SetInstanceProperty(value, "AdditionalEncryptionContext");
            }
        }

        /// <summary>The custom policy of the browser settings, encoded as a JSON string.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "browserPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? BrowserPolicy
        {
            get => GetInstanceProperty<string?>("BrowserPolicy");
            // Unlike AdditionalEncryptionContext, no type check runs here; the string is forwarded
            // unchanged, including null.
            set => SetInstanceProperty(value, "BrowserPolicy");
        }

        /// <summary>The customer managed key of the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customerManagedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? CustomerManagedKey
        {
            get => GetInstanceProperty<string?>("CustomerManagedKey");
            // Forwarded as given; nothing here checks the key string's format.
            set => SetInstanceProperty(value, "CustomerManagedKey");
        }

        /// <summary>The tags for the browser settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            // The getter may return null when no tags were set.
            get => GetInstanceProperty<ICfnTag[]?>("Tags");
            // Setting this replaces the whole array on the jsii side rather than appending to it.
            set => SetInstanceProperty(value, "Tags");
        }
    }
}
