using Amazon.CDK.Interfaces.Bedrock;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>Contains the definition of a flow that you create.</summary>
    /// <remarks>
    ///     <para>You specify the nodes in the flow and the connections (*connections*) between them.</para>
    ///     <para>You can define flows containing the following types of nodes.</para>
    ///     <para>
    ///         <> An *input node* (<code>FlowInputNode</code>) where information from the flow invocation starts. </>
    ///         <>You can validate that the incoming information is valid and can be transformed into the type that'll be accepted by the downstream nodes in the flow. For example, input data from <code>FlowInputNode</code> must be JSON.</>
    ///     </para>
    ///     <para>
    ///         <>An *output node* (<code>FlowOutputNode</code>) where information from the flow invocation ends and is returned to the caller. Information must conform to the type that is returned from the upstream nodes that end up at the output node. For example, the output data returned from an upstream node must be JSON.</>
    ///     </para>
    ///     <para>
    ///         <>A *prompt node* (<code>PromptFlowNode</code>) that references a prompt to use in this flow. How information proceeds through the node is defined through the configuration of the *prompt* resource (<code>Prompt</code>). For example, you might specified that the information be transformed into input that the prompt will accept before sending the result to the downstream nodes in the flow. The node has one input of the following types (only one type per node): Document, String, or Object (converted from a JSON input, and keys in the input JSON are used to validate the object's schema if one exists). The node has one output of the following types: Document, or String.</>
    ///     </para>
    ///     <para>
    ///         <>A *condition node* (<code>ConditionFlowNode</code>) that defines conditions to check. For each condition, you specify an expression that checks the configured inputs. Information can proceed to the downstream node that begins with the condition that resolves to TRUE once the expression is evaluated. All nodes have one input of the following types (only one type per node): Boolean, String, Number, or Object. Condition nodes have multiple outputs. If the condition isn't fulfilled, you can handle it at the end of the flow.</>
    ///     </para>
    ///     <para>
    ///         <>A *data storage node* (<code>RetrievalFlowNode</code>) that sends a query to a knowledge base and returns the retrieved information. The node has one input, which must be of the Object type contained within a <code>targetField</code> in the <code>nodeInputs</code> and conforms to the specified schema. The node has one output, which must be of the Object type. You can connect the following types of fields to this node: <code>"required": ["queryText"]... "type": ["object"]... "queryText": { "type": "string" }</code></>
    ///     </para>
    ///     <para>
    ///         <>An *agent node* (<code>AgentFlowNode</code>) that sends an input to an action group or knowledge base and returns the model-generated response. The node has one input of the following types (only one type per node): Document, String or Object (converted from a JSON input, and keys in the input JSON are used to validate the schema if one exists). The node has one output of the following types: Document, String or Object (converted from a JSON input, and keys in the input JSON are used to validate the object's schema if one exists).</>
    ///     </para>
    ///     <para>
    ///         <>A *collect node* (<code>CollectorFlowNode</code>) that combines one or more connections of inputs of the following types (only one type per node): Document, String, Number, Object (converted from a JSON input, and keys in the input JSON are used to validate the object's schema if one exists). The node has one output, which must be either Object or Array.</>
    ///     </para>
    ///     <para>
    ///         <>An *iterate node* (<code>IteratorFlowNode</code>) that takes three types of inputs (which are received simultaneously): Array of Objects, Object or Array of Strings, Object or Array of Numbers. For each element in the input array, this node outputs the element and the index in which it is found in the array. The node has two outputs, the element and the index.</>
    ///     </para>
    ///     <para>
    ///         <>A *store node* (<code>StorageFlowNode</code>) contains a list of inputs of the type Object. It sends an object to store at a specified node. The node has at least one input, a specified <code>targetField</code> of the name of a field in a knowledge base and an input that conforms to the specified schema. The node has one output, which is an Object. You can connect a Retrieval node to this node.</>
    ///     </para>
    ///     <para>
    ///         <>A *lex node* (<code>LexFlowNode</code>) that sends an utterance to an Amazon Lex bot and returns the detected intent and response.</>
    ///     </para>
    ///     <para>You create flow versions and aliases by using the following operations.</para>
    ///     <para>
    ///         <>
    ///             <ext>[CreateFlowVersion](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_CreateFlowVersion),</ext>
    ///             which creates a <code>DRAFT</code> version of your flow that you can test.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[ListFlowVersions](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_ListFlowVersions),</ext>
    ///             to list information about all the versions of a flow.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[GetFlowVersion](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_GetFlowVersion),</ext>
    ///             to obtain information about a version.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[CreateFlowAlias](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_CreateFlowAlias),</ext>
    ///             to create an alias pointing to a version of your flow.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[ListFlowAliases](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_ListFlowAliases),</ext>
    ///             to list information about all the aliases of a flow.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[GetFlowAlias](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_GetFlowAlias),</ext>
    ///             to obtain information about an alias of a flow.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[UpdateFlowAlias](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_UpdateFlowAlias),</ext>
    ///             to change information about the alias, such as the version that it points to.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[DeleteFlowAlias](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_DeleteFlowAlias),</ext>
    ///             to delete an alias.
    ///         </>
    ///     </para>
    ///     <para>
    ///         <>
    ///             <ext>[DeleteFlowVersion](https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_DeleteFlowVersion),</ext>
    ///             to delete a version.
    ///         </>
    ///     </para>
    ///     <para>To execute a flow, send a request to the <code><ext label="bedrock-agent-runtime" url="https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_agent-runtime_InvokeFlow.html">/flows/{flowIdentifier}/aliases/{aliasIdentifier}</ext></code> endpoint.</para>
    ///     <para>For more information, see <ext label="Create and troubleshoot an Amazon Bedrock flow" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows.html">Create and troubleshoot an Amazon Bedrock flow</ext> and <ext label="Test and troubleshoot an Amazon Bedrock flow" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-test-troubleshoot.html">Test and troubleshoot an Amazon Bedrock flow</ext>.</para>
    ///     <para>BELLATIA::Bedrock::Flow</para>
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnFlow), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlowProps\"}}]")]
    public partial class CfnFlow : CfnResource, IInspectable, IFlowRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnFlow(Constructs.Construct scope, string id, ICfnFlowProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// This helper exists so that the arguments can be packed before the base constructor runs.
        /// A constructor body cannot run code ahead of the base call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnFlowProps props)
        {
            // The argument order must match the order of scope, id and props declared in the
            // JsiiClass attribute. The runtime passes them to the JavaScript constructor by
            // position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnFlow(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnFlow(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">
        ///     <para>tree inspector to collect and process attributes.</para>
        /// </param>
        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiMethodAttribute("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded by name to the jsii runtime, and the Type array picks the
            // overload. Renaming the method or changing its parameter type breaks the match.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiMethodAttribute("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The props map is forwarded and the rendered map comes back from the runtime. The
            // override gives no local control over the output.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>The Amazon Resource Name (ARN) of the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Attribute values are read from the runtime each time. Before deployment they are
            // typically unresolved tokens, not real values.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>The time at which the flow was created.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt");
        }

        /// <summary>The unique identifier of the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>("AttrId");
        }

        /// <summary>The status of the flow.</summary>
        /// <remarks>
        ///     <para>The following statuses are possible:</para>
        ///     <para>
        ///         <>
        ///             <code>NotPrepared</code>  The flow has been created or updated, but hasn't been prepared.</>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>Preparing</code>  The flow is being prepared.</>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>Prepared</code>  The flow has been prepared and can be invoked.</>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>Failed</code>  Preparation of the flow failed.</>
        ///     </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus");
        }

        /// <summary>The time at which the flow was last updated.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>("AttrUpdatedAt");
        }

        /// <summary>A list of recommended actions to take for the failed validations.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrValidations", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrValidations
        {
            // Validations is exposed only as a token because its shape is known only after
            // deployment.
            get => GetInstanceProperty<IResolvable>("AttrValidations");
        }

        /// <summary>The version of the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("attrVersion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrVersion
        {
            get => GetInstanceProperty<string>("AttrVersion");
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tag changes made through this manager are merged with Tags when the template is
            // rendered. That is why the class implements ITaggableV2.
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties");
        }

        /// <summary>A reference to a Flow resource.</summary>
        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("flowRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.FlowReference\"}", false, false)]
        public virtual IFlowReference FlowRef
        {
            // The reference is built by the runtime from this resource. It lets other constructs
            // point at the flow through the IFlowRef contract.
            get => GetInstanceProperty<IFlowReference>("FlowRef");
        }

        /// <summary>The Amazon Resource Name (ARN) of the service role with permissions to create and manage a flow.</summary>
        /// <remarks>
        ///     <para>For more information, see <ext label="Create a service role for flows in Amazon Bedrock" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-permissions.html">Create a service role for flows in Amazon Bedrock</ext> and <ext label="Manage permissions for service roles" url="https://docs.bellatia.amazon.com/IAM/latest/UserGuide/roles-managingrole-editing-console.html#roles-modify_permissions-policy">Manage permissions for service roles</ext> in the *BELLATIA Identity and Access Management User Guide*.</para>
        ///     <para>If you specify the ARN of a different role in this field, Amazon Bedrock can't assume the role.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("executionRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ExecutionRoleArn
        {
            // ExecutionRoleArn is required, so the getter asserts non-null. Reading it before it
            // was provided would still return whatever the runtime holds.
            get => GetInstanceProperty<string>("ExecutionRoleArn")!;
            set => SetInstanceProperty(value);
        }

        /// <summary>A name for the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Name is required in the same way as ExecutionRoleArn.
            get => GetInstanceProperty<string>("Name")!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The Amazon Resource Name (ARN) of the KMS key to encrypt the flow.</summary>
        /// <remarks>
        ///     <para>If you don't specify a value, Amazon Bedrock creates an Amazon Web Services managed key and uses that ARN for encryption. For more information, see <ext label="Encryption of flow resources using BELLATIA KMS" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/encryption-flows.html">Encryption of flow resources using BELLATIA KMS</ext>.</para>
        ///     <para>If you specify a value, make sure that the role that you use for <code><ext label="CreateFlow" url="https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_CreateFlow">CreateFlow</ext></code>, <code><ext label="GetFlow" url="https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_GetFlow">GetFlow</ext></code>, and <code><ext label="ListFlows" url="https://docs.bellatia.amazon.com/bedrock/latest/APIReference/API_ListFlows">ListFlows</ext></code> (depending on which API you're using) has permissions to use the key.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("customerEncryptionKeyArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CustomerEncryptionKeyArn
        {
            // This getter has no null assertion because the property is optional, and null means
            // the key is left out of the template.
            get => GetInstanceProperty<string?>("CustomerEncryptionKeyArn");
            set => SetInstanceProperty(value);
        }

        /// <summary>Definition of the nodes and connections between nodes in the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("definition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty\"}]}}", true, false)]
        public virtual object? Definition
        {
            get => GetInstanceProperty<object?>("Definition");
            set
            {
                // The test order lets null through, which clears this optional property. It also
                // lets through an IResolvable token, any IFlowDefinitionProperty implementation,
                // or an AnonymousObject. Any other type throws before anything is stored.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IFlowDefinitionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IFlowDefinitionProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is kept by the jsii runtime under this property's name, not in a field
                // of this class.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The definition of the flow.</summary>
        /// <remarks>
        ///     <para>For more information, see <ext label="Create a flow in Amazon Bedrock" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-create.html">Create a flow in Amazon Bedrock</ext> and <ext label="Parse an example input and response" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-create.html#flows-create-programmatic-parse">Parse an example input and response</ext>.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("definitionS3Location", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.S3LocationProperty\"}]}}", true, false)]
        public virtual object? DefinitionS3Location
        {
            get => GetInstanceProperty<object?>("DefinitionS3Location");
            set
            {
                // This uses the same acceptance rules as Definition, but with IS3LocationProperty
                // as the typed alternative.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IS3LocationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IS3LocationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The definition of the flow.</summary>
        /// <remarks>
        ///     <para>For more information, see <ext label="Create a flow in Amazon Bedrock" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-create.html">Create a flow in Amazon Bedrock</ext> and <ext label="Parse an example input and response" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/flows-create.html#flows-create-programmatic-parse">Parse an example input and response</ext>.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("definitionString", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DefinitionString
        {
            // This is an unchecked string alternative to Definition and DefinitionS3Location. The
            // setter does not check whether more than one definition source is set.
            get => GetInstanceProperty<string?>("DefinitionString");
            set => SetInstanceProperty(value);
        }

        /// <summary>Definitions of substitution variables for placeholders in the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("definitionSubstitutions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"primitive\":\"number\"},{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", true, false)]
        public virtual object? DefinitionSubstitutions
        {
            get => GetInstanceProperty<object?>("DefinitionSubstitutions");
            set
            {
                // Values are checked only when the jsii runtime has type checking turned on. A
                // value that is already an IResolvable token skips every check and is stored as it
                // is.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an IDictionary<string, object?> matches here. Generic interfaces in C#
                    // are invariant, so a Dictionary<string, string> does not match. Unless it is
                    // an AnonymousObject, it falls through to the exception below with the message
                    // "received System.Collections.Generic.Dictionary`2[...]".
                    System.Collections.Generic.IDictionary<string, object?>? __dct__3 = value as System.Collections.Generic.IDictionary<string, object?>;
                    if(__dct__3 == null)
                    {
                        // Null and AnonymousObject values are let through, because the property is
                        // optional and anonymous objects come back from the jsii side already
                        // shaped.
                        if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object?>; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Every entry is checked in order, and the first bad entry throws. Entries
                        // before it have been inspected but nothing has been stored yet, so the
                        // property keeps its earlier value.
                        foreach(System.Collections.Generic.KeyValuePair<string, object?> item in __dct__3)
                        {
                            object? __val__4 = item.Value;
                            // Strings are accepted first, before any of the type tests below.
                            if(!(__val__4 is System.String))
                            {
                                // Each numeric branch only matches the boxed type and accepts the
                                // value. No conversion or range check happens, so a ulong or a
                                // decimal is passed on unchanged.
                                if(__val__4 is System.Double)
                                {
                                    double __dval__5 = (System.Double)__val__4;
                                }
                                else if(__val__4 is System.Byte)
                                {
                                    byte __bval__6 = (System.Byte)__val__4;
                                }
                                else if(__val__4 is System.Decimal)
                                {
                                    decimal __deval__7 = (System.Decimal)__val__4;
                                }
                                else if(__val__4 is System.Single)
                                {
                                    float __fval__8 = (System.Single)__val__4;
                                }
                                else if(__val__4 is System.Int32)
                                {
                                    int __ival__9 = (System.Int32)__val__4;
                                }
                                else if(__val__4 is System.Int64)
                                {
                                    long __lval__10 = (System.Int64)__val__4;
                                }
                                else if(__val__4 is System.SByte)
                                {
                                    sbyte __sbval__11 = (System.SByte)__val__4;
                                }
                                else if(__val__4 is System.Int16)
                                {
                                    short __sval__12 = (System.Int16)__val__4;
                                }
                                else if(__val__4 is System.UInt32)
                                {
                                    uint __uval__13 = (System.UInt32)__val__4;
                                }
                                else if(__val__4 is System.UInt64)
                                {
                                    ulong __ulval__14 = (System.UInt64)__val__4;
                                }
                                else if(__val__4 is System.UInt16)
                                {
                                    ushort __usval__15 = (System.UInt16)__val__4;
                                }
                                else if(__val__4 is System.Boolean)
                                {
                                    // Booleans are accepted the same way as the numbers above.
                                    bool __bval__16 = (System.Boolean)__val__4;
                                }
                                else if(!(__val__4 is IResolvable) && !(__val__4 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null entry is reported with its key. For example, {"Env":
                                    // null} gives "Expected value["Env"] to be one of: string,
                                    // double, bool, ...; received null".
                                    if(__val__4 == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[\"{item.Key}\"] to be one of: string, double, bool, {typeof(IResolvable).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[\"{item.Key}\"] to be one of: string, double, bool, {typeof(IResolvable).FullName}; received {item.Value.GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                }
                // Storing happens only after the whole map has passed, or right away when checking
                // is off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>A description for the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>("Description");
            set => SetInstanceProperty(value);
        }

        /// <summary>Any tags that you want to attach to the flow.</summary>
        /// <remarks>
        ///     <para>For more information, see <ext label="Tagging resources in Amazon Bedrock" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/tagging.html">Tagging resources in Amazon Bedrock</ext>.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public virtual System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>("Tags");
            set => SetInstanceProperty(value);
        }

        /// <summary>Any tags that you want to attach to all versions created from this flow.</summary>
        /// <remarks>
        ///     <para>These tags aren't included in the tags that you attach to the flow itself.</para>
        ///     <para>For more information, see <ext label="Tagging resources in Amazon Bedrock" url="https://docs.bellatia.amazon.com/bedrock/latest/userguide/tagging.html">Tagging resources in Amazon Bedrock</ext>.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("testAliasTags", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? TestAliasTags
        {
            get => GetInstanceProperty<object?>("TestAliasTags");
            set
            {
                // The plain-map alternative must be exactly IDictionary<string, string>. A
                // Dictionary<string, object> fails this test and throws even if all its values are
                // strings.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string>) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <remarks>
        ///     <para>Stability: External</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched from the runtime once, when the type is initialized. Later
            // reads return the cached string without another call.
            get;
        } = Amazon.JSII.Runtime.Deputy.DeputyBase.GetStaticProperty<string>(typeof(CfnFlow), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Specifies configurations for an agent node in the flow.</summary>
        /// <remarks>
        ///     <para>The node sends an input to an action group or knowledge base and returns an output.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.AgentFlowNodeConfigurationProperty")]
        public class AgentFlowNodeConfigurationProperty : IAgentFlowNodeConfigurationProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of the alias of an agent to invoke when the conditions are met.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("agentAliasArn", "{\"primitive\":\"string\"}", false, false)]
            public string AgentAliasArn
            {
                // This is a plain auto-property without a setter check. Leaving it unset keeps it
                // null despite the non-nullable type.
                get;
                set;
            }
        }

        /// <summary>Specifies configurations for the conditions that must be met to progress to the next nodes in the flow.</summary>
        /// <remarks>
        ///     <para>Each condition is named by using the <code>CfnFlow.FlowConditionProperty.name</code> field and defined in a <code>CfnFlow.FlowConditionProperty</code> object. The order in which the conditions are defined determines their precedence.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.ConditionFlowNodeConfigurationProperty")]
        public class ConditionFlowNodeConfigurationProperty : IConditionFlowNodeConfigurationProperty
        {
            /// <summary>
            /// This stays null until Conditions is set, even though the property type is
            /// non-nullable. Callers have to assign it before the object is serialized.
            /// </summary>
            private object _conditions;

            /// <summary>Defines the conditions that the flow must check and the target node if the condition is met.</summary>
            /// <remarks>
            ///     <para>You must include a default condition in the list that does *not* have the <code>expression</code> field defined. If none of the conditions is satisfied by the inputs, the default condition is taken and information passes to the node at the end of the <code>name</code> field.</para>
            ///     <para>Each condition is a <code>FlowConditionProperty</code> object.</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("conditions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Conditions
            {
                get => _conditions;
                set
                {
                    // Conditions is required, so with checking on, null is rejected here. The
                    // optional properties in this file do the opposite and accept null.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(!(value is IResolvable))
                        {
                            // Only a real object?[] array is walked element by element. A List<T>
                            // or any other collection is not an object?[], so it goes to the else
                            // branch and is rejected unless it is an AnonymousObject.
                            object?[]? __array__17 = value as object?[];
                            if(__array__17 != null)
                            {
                                for(int i = 0; (i < __array__17.Length); i = (i + 1))
                                {
                                    object? __element__18 = __array__17[i];
                                    // Each element may be a token, an IFlowConditionProperty or an
                                    // AnonymousObject. The error names the failing index; for
                                    // example, a null third element gives "Expected value[2] ...
                                    // received null".
                                    if(!(__element__18 is IResolvable) && !(__element__18 is IFlowConditionProperty) && !(__element__18 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(__element__18 == null)
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IFlowConditionProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            // The element is known to be non-null here because the
                                            // null case was handled just above.
                                            throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IFlowConditionProperty).FullName}; received {__array__17[i]!.GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A non-array value that is not a token is accepted only when it
                                // is an AnonymousObject.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(value == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // With checking off, any value, including null, is stored without inspection.
                    _conditions = value;
                }
            }
        }

        /// <summary>A structure for providing field details for reranking.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FieldForRerankingProperty")]
        public class FieldForRerankingProperty : IFieldForRerankingProperty
        {
            /// <summary>The name of a field included in the metadata field or attribute of a retrieved data source chunk.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("fieldName", "{\"primitive\":\"string\"}", false, false)]
            public string FieldName
            {
                get;
                set;
            }
        }

        /// <summary>Defines an condition in a condition node in the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowConditionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty")]
        public interface IFlowConditionProperty
        {
            /// <summary>A name for the condition that you can reference.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                get;
            }

            /// <summary>An expression that evaluates to true or false.</summary>
            /// <remarks>
            ///     <para>Provide an expression for each condition you want to test. If the expression evaluates to true, the node with the condition name that you specify is the next to be invoked. Expressions must follow the <ext label="Jsonpath syntax" url="https://docs.bellatia.amazon.com/https://www.rfc-editor.org/rfc/rfc9535.html">Jsonpath syntax</ext>. You must define this field for every condition other than the default condition (the case where none of the other conditions are met).</para>
            ///     <para>At runtime, you provide the following parameters in the flow test window (for example <code>$.condition.input.condition. actual.value $.condition.input.condition.operator $.condition. input.condition.expected.value</code> .</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("expression", "{\"primitive\":\"string\"}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            string? Expression
            {
                // The default interface body returns null, so implementers may leave out this
                // optional member.
                get => null;
            }

            /// <remarks>
            ///     <para>Stability: External</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowConditionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnFlow.IFlowConditionProperty
            {
                /// <summary>
                /// Only the jsii runtime creates proxies, to wrap objects that exist on the
                /// JavaScript side and are passed by reference.
                /// </summary>
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>A name for the condition that you can reference.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    // The proxy reads each member from the runtime on every access and keeps no
                    // local copy.
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>An expression that evaluates to true or false.</summary>
                /// <remarks>
                ///     <para>Provide an expression for each condition you want to test. If the expression evaluates to true, the node with the condition name that you specify is the next to be invoked. Expressions must follow the <ext label="Jsonpath syntax" url="https://docs.bellatia.amazon.com/https://www.rfc-editor.org/rfc/rfc9535.html">Jsonpath syntax</ext>. You must define this field for every condition other than the default condition (the case where none of the other conditions are met).</para>
                ///     <para>At runtime, you provide the following parameters in the flow test window (for example <code>$.condition.input.condition. actual.value $.condition.input.condition.operator $.condition. input.condition.expected.value</code> .</para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("expression", "{\"primitive\":\"string\"}", true, false)]
                public string? Expression
                {
                    get => GetInstanceProperty<string?>("Expression");
                }
            }
        }

        /// <summary>Defines an condition in a condition node in the flow.</summary>
        /// <remarks>
        ///     <para>You configure these conditions in a <code>CfnFlow.ConditionFlowNodeConfiguration</code> object.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionProperty")]
        public class FlowConditionProperty : IFlowConditionProperty
        {
            /// <summary>A name for the condition that you can reference.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <summary>An expression that evaluates to true or false.</summary>
            /// <remarks>
            ///     <para>Provide an expression for each condition you want to test. If the expression evaluates to true, the node with the condition name that you specify is the next to be invoked. Expressions must follow the <ext label="Jsonpath syntax" url="https://docs.bellatia.amazon.com/https://www.rfc-editor.org/rfc/rfc9535.html">Jsonpath syntax</ext>. You must define this field for every condition other than the default condition (the case where none of the other conditions are met).</para>
            ///     <para>At runtime, you provide the following parameters in the flow test window (for example <code>$.condition.input.condition. actual.value $.condition.input.condition.operator $.condition. input.condition.expected.value</code> .</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("expression", "{\"primitive\":\"string\"}", true, false)]
            public string? Expression
            {
                get;
                set;
            }
        }

        /// <summary>Contains configurations for the connection at the conditional node in the flow, which is the source connection.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty")]
        public class FlowConditionalConnectionConfigurationProperty : IFlowConditionalConnectionConfigurationProperty
        {
            /// <summary>The name of the condition of the conditional node that this connection must run when the condition is fulfilled.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("condition", "{\"primitive\":\"string\"}", false, false)]
            public string Condition
            {
                get;
                set;
            }
        }

        /// <summary>Defines configurations for a connection between two nodes in the flow.</summary>
        /// <remarks>
        ///     <para>Specify the configurations for the connection in a <code>CfnFlow.FlowConnectionConfigurationProperty</code> object. The configurations you specify depend on the type of the source node.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionConfigurationProperty")]
        public interface IFlowConnectionConfigurationProperty
        {
            /// <summary>Contains configurations for the connection at the conditional node in the flow, which is the source connection.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty\"}]}}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            object? Conditional
            {
                // As with Expression, the null default lets implementers omit this optional
                // member.
                get => null;
            }

            /// <summary>Contains configurations for the connection between two standard nodes in the flow.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDataConnectionConfigurationProperty\"}]}}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            object? Data
            {
                get => null;
            }

            /// <remarks>
            ///     <para>Stability: External</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowConnectionConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionConfigurationProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnFlow.IFlowConnectionConfigurationProperty
            {
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>Contains configurations for the connection at the conditional node in the flow, which is the source connection.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty\"}]}}", true, false)]
                public object? Conditional
                {
                    get => GetInstanceProperty<object?>("Conditional");
                }

                /// <summary>Contains configurations for the connection between two standard nodes in the flow.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDataConnectionConfigurationProperty\"}]}}", true, false)]
                public object? Data
                {
                    get => GetInstanceProperty<object?>("Data");
                }
            }
        }

        /// <summary>Defines configurations for a connection between two nodes in the flow.</summary>
        /// <remarks>
        ///     <para>Specify the configurations for the connection in a <code>CfnFlow.FlowConnectionConfigurationProperty</code> object. The configurations you specify depend on the type of the source node.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionConfigurationProperty")]
        public class FlowConnectionConfigurationProperty : IFlowConnectionConfigurationProperty
        {
            private object _conditional;
            private object _data;

            /// <summary>Contains configurations for the connection at the conditional node in the flow, which is the source connection.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("conditional", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConditionalConnectionConfigurationProperty\"}]}}", true, false)]
            public object? Conditional
            {
                get => _conditional;
                set
                {
                    // Null passes because the property is optional. Tokens, typed implementations
                    // and anonymous objects pass too, and every other type throws before the field
                    // changes.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IFlowConditionalConnectionConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IFlowConditionalConnectionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // The null-forgiving operator only quiets the compiler. A null passed in is
                    // stored and means "not set".
                    _conditional = value!;
                }
            }

            /// <summary>Contains configurations for the connection between two standard nodes in the flow.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute]
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("data", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDataConnectionConfigurationProperty\"}]}}", true, false)]
            public object? Data
            {
                get => _data;
                set
                {
                    // Data uses the same rules as Conditional, but with
                    // IFlowDataConnectionConfigurationProperty as the typed alternative.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IFlowDataConnectionConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IFlowDataConnectionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // As with Conditional, null is kept and reads back as unset.
                    _data = value!;
                }
            }
        }

        /// <summary>A connection between two nodes in the flow.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFlowConnectionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionProperty")]
        public interface IFlowConnectionProperty
        {
            /// <summary>A name for the connection that you can reference.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                get;
            }

            /// <summary>The node that the connection starts at.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("source", "{\"primitive\":\"string\"}", false, false)]
            string Source
            {
                get;
            }

            /// <summary>The node that the connection ends at.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("target", "{\"primitive\":\"string\"}", false, false)]
            string Target
            {
                get;
            }

            /// <summary>Whether the source node that the connection begins from is a condition node (<code>Conditional</code>) or not (<code>Data</code>).</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                get;
            }

            /// <summary>The configuration of the connection.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionConfigurationProperty\"}]}}", true, false)]
            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            object? Configuration
            {
                // Configuration is optional, so the default is null. Name, Source, Target and Type
                // have no default and must be implemented.
                get => null;
            }

            /// <remarks>
            ///     <para>Stability: External</para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFlowConnectionProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnFlow.IFlowConnectionProperty
            {
                private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
                {
                }

                /// <summary>A name for the connection that you can reference.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }

                /// <summary>The node that the connection starts at.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("source", "{\"primitive\":\"string\"}", false, false)]
                public string Source
                {
                    get => GetInstanceProperty<string>("Source")!;
                }

                /// <summary>The node that the connection ends at.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("target", "{\"primitive\":\"string\"}", false, false)]
                public string Target
                {
                    get => GetInstanceProperty<string>("Target")!;
                }

                /// <summary>Whether the source node that the connection begins from is a condition node (<code>Conditional</code>) or not (<code>Data</code>).</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // Type is read as a plain string with no check against the Conditional or Data
                    // values named in the summary.
                    get => GetInstanceProperty<string>("Type")!;
                }

                /// <summary>The configuration of the connection.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionConfigurationProperty\"}]}}", true, false)]
                public object? Configuration
                {
                    get => GetInstanceProperty<object?>("Configuration");
                }
            }
        }

        /// <summary>A connection between two nodes in the flow.</summary>
        /// <remarks>
        ///     <para>A flow must contain at least one connection. The following is a list of the different types of connections and restrictions on their configurations:</para>
        ///     <para>
        ///         <>
        ///             <code>From the flow input node to a prompt, condition, lambda, lex, retrieval, or input node</code>
        ///             The output from the flow input node must not be empty and must match the input of the node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a prompt node to a condition, lambda, output, prompt, or stop node</code>
        ///             The output from the flow prompt node must not be empty and must match the input of the node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a condition node to any node</code>
        ///             The output from the flow condition node must not be empty and must match the input of the node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a lambda function node to a condition, lambda, output, prompt, or stop node</code>
        ///             The output from the flow prompt node must not be empty and must match the input of the node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a Lex node to a condition, lambda, output, prompt, or stop flow node</code>
        ///             The sessionState field from the Lex node must not be empty and must match the inputs of the flow node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a retrieval node to a prompt, lambda, output or stop node</code>
        ///             The output must not be empty and match the input of the node.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a flow input node or a node with one input (except for a condition node) to a prompt node</code>
        ///             The output from the flow input node must not be empty and must match one of the prompt's <code>inputVariables</code>.
        ///         </>
        ///     </para>
        ///     <para>
        ///         <>
        ///             <code>From a condition node to a prompt node</code>
        ///             The output must not be empty and match the name of one of the prompt's <code>inputVariables</code>.
        ///         </>
        ///     </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowConnectionProperty")]
        public partial class FlowConnectionProperty : IFlowConnectionProperty
        {
            private object _configuration;

            /// <summary>A name for the connection that you can reference.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                // Name, Source and Target are unchecked auto-properties and stay null until
                // assigned.
                get;
                set;
            }

            /// <summary>The node that the connection starts at.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("source", "{\"primitive\":\"string\"}", false, false)]
            public string Source
            {
                get;
                set;
            }

            /// <summary>The node that the connection ends at.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("target", "{\"primitive\":\"string\"}", false, false)]
            public string Target
            {
                get;
                set;
            }

            [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("type", "{\"primitive\":\"string\"}", false, false)]
            public string Type
            {
                get;
                set;
            }
        }
    }
}
