using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK.BELLATIA.DataZone;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>The BELLATIA::DataZone::Environment resource specifies the latest version of an Amazon DataZone environment.</summary>
    [JsiiClass(typeof(CfnEnvironment), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironment", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentProps\"}}]")]
    public class CfnEnvironment : CfnResource, IInspectable, IEnvironmentRef
    {
        /// <summary>Create a new `BELLATIA::DataZone::Environment`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnEnvironment(Constructs.Construct scope, string id, ICfnEnvironmentProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept inline so the argument array is built directly inside the base constructor call;
        /// the order must stay scope, id, props to match the declared signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEnvironmentProps props)
        {
            // The three values go to the JavaScript constructor in this exact position order.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironment(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironment(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for an Environment resource.</summary>
        /// <param name="resource">EnvironmentReference to import.</param>
        [JsiiMethod("arnForEnvironment", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.IEnvironmentRef\"}}]", false)]
        public static string ArnForEnvironment(IEnvironmentRef resource)
        {
            // The ARN is computed in the runtime from the given reference, so it usually comes
            // back as a token rather than a literal string.
            return InvokeStaticMethod<string>(typeof(CfnEnvironment), new System.Type[]{typeof(IEnvironmentRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given construct is a CfnEnvironment.</summary>
        /// <param name="x">The construct to be checked.</param>
        /// <returns>``true`` if the given construct is a CfnEnvironment, ``false`` otherwise.</returns>
        [JsiiMethod("isCfnEnvironment", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false)]
        public static bool IsCfnEnvironment(object x)
        {
            // Evaluated in the runtime, so it also recognises instances created on the JavaScript
            // side.
            return InvokeStaticMethod<bool>(typeof(CfnEnvironment), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Delegates the conversion to template form to the JavaScript implementation, with no
            // .NET-side changes.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// <para>AttrBellatiaAccountId.</para>
        /// </summary>
        [JsiiProperty("attrBellatiaAccountId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrBellatiaAccountId
        {
            // This and the other attributes below are read-only values resolved at deployment and
            // surfaced as tokens during synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrBellatiaAccountRegion.</para>
        /// </summary>
        [JsiiProperty("attrBellatiaAccountRegion", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrBellatiaAccountRegion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrCreatedAt.</para>
        /// </summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrCreatedBy.</para>
        /// </summary>
        [JsiiProperty("attrCreatedBy", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCreatedBy
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrDomainId.</para>
        /// </summary>
        [JsiiProperty("attrDomainId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrDomainId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrEnvironmentBlueprintId.</para>
        /// </summary>
        [JsiiProperty("attrEnvironmentBlueprintId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrEnvironmentBlueprintId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrEnvironmentProfileId.</para>
        /// </summary>
        [JsiiProperty("attrEnvironmentProfileId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrEnvironmentProfileId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrId.</para>
        /// </summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrProjectId.</para>
        /// </summary>
        [JsiiProperty("attrProjectId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrProjectId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrProvider.</para>
        /// </summary>
        [JsiiProperty("attrProvider", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrProvider
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrStatus.</para>
        /// </summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// <para>AttrUpdatedAt.</para>
        /// </summary>
        [JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The map passed to RenderProperties; protected so only the resource itself and
            // subclasses read it.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <inheritdoc />
        [JsiiProperty("environmentRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentReference\"}", false)]
        public virtual IEnvironmentReference EnvironmentRef
        {
            // Backs IEnvironmentRef, and ArnForEnvironment takes this reference as its input.
            get => GetInstanceProperty<IEnvironmentReference>()!;
        }

        /// <summary>``ID`` of the Domain in which to create the Environment.</summary>
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", false)]
        public virtual string DomainIdentifier
        {
            get => GetInstanceProperty<string>()!;
            // Setters write through to the runtime object; no value is cached in .NET.
            set => SetInstanceProperty(value);
        }

        /// <summary>``Name`` of the Environment.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``ID`` of the ``Project`` in which to create the ``Environment``.</summary>
        [JsiiProperty("projectIdentifier", "{\"primitive\":\"string\"}", false)]
        public virtual string ProjectIdentifier
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``Description`` of the Environment.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``ID`` of the account in which the environment is to be created.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentAccountIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EnvironmentAccountIdentifier
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``Region`` of the account in which the environment is to be created.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentAccountRegion", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EnvironmentAccountRegion
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``ID`` of the Environment Profile that the Environment is to be created with.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentProfileIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EnvironmentProfileIdentifier
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``ARN`` of the Environment Role.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EnvironmentRoleArn
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>List of ``Glossary term IDs`` attached to the Environment.</summary>
        [JsiiOptional]
        [JsiiProperty("glossaryTerms", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? GlossaryTerms
        {
            // The array goes across as a whole; changing an element of a previously read array
            // does not change the stored value unless it is assigned again.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Parameters object containing values for the Environment.</summary>
        [JsiiOptional]
        [JsiiProperty("userParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironment.EnvironmentParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? UserParameters
        {
            // Declared as object because the value may be a single IResolvable token or an array
            // whose elements are each a token or a parameter.
            get => GetInstanceProperty<object>();
            set
            {
                // Checks run only when runtime type checking is enabled; a whole-value IResolvable
                // skips them, since a token stands for the entire list.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] is inspected element by element; a typed array such as
                    // EnvironmentParameterProperty[] is not an object[] and falls to the branch
                    // below.
                    if(value is object[] __val1)
                    {
                        for(int __index = 0; __index < __val1.Length; __index++)
                        {
                            object __element = __val1[__index];
                            // AnonymousObject is accepted because values coming back from the
                            // runtime may lack a concrete .NET type. A null element fails this
                            // test and is reported as "null".
                            if(!(__element is IResolvable || __element is CfnEnvironment.IEnvironmentParameterProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The message gives the failing index, for example value[2], so a
                                // bad entry in a long list is easy to find.
                                throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnEnvironment.IEnvironmentParameterProperty).FullName}; received {__element?.GetType().FullName ?? "null"}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Null is allowed because the property is optional; it clears the value.
                        // Any other non-array, non-token value is rejected before reaching the
                        // runtime.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached when checking is off or every check passed; the value is then stored
                // unchanged.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Initialised once from the runtime when the type is first used.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnEnvironment), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>A parameter of an environment, given by name and value.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironment.EnvironmentParameterProperty")]
        public class EnvironmentParameterProperty : CfnEnvironment.IEnvironmentParameterProperty
        {
            /// <summary>The name of the parameter.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name
            {
                // Both fields are optional, so a parameter with neither set is still passed along
                // as is.
                get;
                set;
            }

            /// <summary>The value of the parameter.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            public string? Value
            {
                get;
                set;
            }
        }

        /// <summary>A parameter of an environment, given by name and value.</summary>
        [JsiiInterface(typeof(CfnEnvironment.IEnvironmentParameterProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironment.EnvironmentParameterProperty")]
        public interface IEnvironmentParameterProperty
        {
            /// <summary>The name of the parameter.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string? Name
            {
                // The default-interface implementation returns null, so implementers that leave
                // this out read as having no name.
                get => default;
            }

            /// <summary>The value of the parameter.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            string? Value
            {
                get => default;
            }

            /// <summary>A parameter of an environment, given by name and value.</summary>
            [JsiiTypeProxy(typeof(CfnEnvironment.IEnvironmentParameterProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironment.EnvironmentParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnEnvironment.IEnvironmentParameterProperty
            {
                /// <summary>
                /// Private: only the runtime creates this proxy, to wrap an object that lives on
                /// the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the parameter.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    // Unlike EnvironmentParameterProperty, which stores values in .NET, the proxy
                    // reads every value from the runtime object on each access.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The value of the parameter.</summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
