using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>Properties for defining a `CfnAutomationRule`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.SecurityHub;
    /// 
    /// CfnAutomationRuleProps cfnAutomationRuleProps = new CfnAutomationRuleProps {
    ///     Actions = new [] { new AutomationRulesActionProperty {
    ///         Type = "type",
    /// 
    ///         // the properties below are optional
    ///         FindingFieldsUpdate = new AutomationRulesFindingFieldsUpdateProperty {
    ///             Note = new NoteUpdateProperty {
    ///                 Text = "text",
    ///                 UpdatedBy = "updatedBy"
    ///             },
    ///             RelatedFindings = new [] { new RelatedFindingProperty {
    ///                 Id = "id",
    ///                 ProductArn = "productArn"
    ///             } },
    ///             Severity = new SeverityUpdateProperty {
    ///                 Label = "label",
    ///                 Normalized = 123,
    ///                 Product = 123
    ///             },
    ///             Types = new [] { "types" },
    ///             UserDefinedFields = new Dictionary<string, string> {
    ///                 { "userDefinedFieldsKey", "userDefinedFields" }
    ///             },
    ///             VerificationState = "verificationState",
    ///             Workflow = new WorkflowUpdateProperty {
    ///                 Status = "status"
    ///             }
    ///         }
    ///     } },
    ///     RuleName = "ruleName",
    ///     RuleOrder = 123,
    /// 
    ///     // the properties below are optional
    ///     Criteria = new AutomationRulesFindingFiltersProperty {
    ///         CompanyName = new [] { new CompanyNameFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ComplianceSecurityControlId = new [] { new ComplianceSecurityControlIdFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ComplianceStatus = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         Confidence = new [] { new NumberFilterProperty {
    ///             Eq = 123,
    ///             Gte = 123,
    ///             Lte = 123
    ///         } },
    ///         CreatedAt = new [] { new DateFilterProperty {
    ///             DateRange = new DateRangeProperty {
    ///                 Unit = "unit",
    ///                 Value = 123
    ///             },
    ///             End = "end",
    ///             Start = "start"
    ///         } },
    ///         Criticality = new [] { new NumberFilterProperty {
    ///             Eq = 123,
    ///             Gte = 123,
    ///             Lte = 123
    ///         } },
    ///         Description = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         FirstObservedAt = new [] { new DateFilterProperty {
    ///             DateRange = new DateRangeProperty {
    ///                 Unit = "unit",
    ///                 Value = 123
    ///             },
    ///             End = "end",
    ///             Start = "start"
    ///         } },
    ///         GeneratorId = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         Id = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         LastObservedAt = new [] { new DateFilterProperty {
    ///             DateRange = new DateRangeProperty {
    ///                 Unit = "unit",
    ///                 Value = 123
    ///             },
    ///             End = "end",
    ///             Start = "start"
    ///         } },
    ///         NoteText = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         NoteUpdatedAt = new [] { new DateFilterProperty {
    ///             DateRange = new DateRangeProperty {
    ///                 Unit = "unit",
    ///                 Value = 123
    ///             },
    ///             End = "end",
    ///             Start = "start"
    ///         } },
    ///         NoteUpdatedBy = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ProductArn = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ProductName = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         RecordState = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         RelatedFindingsId = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         RelatedFindingsProductArn = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceApplicationArn = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceApplicationName = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceDetailsOther = new [] { new MapFilterProperty {
    ///             Comparison = "comparison",
    ///             Key = "key",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceId = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourcePartition = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceRegion = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceTags = new [] { new MapFilterProperty {
    ///             Comparison = "comparison",
    ///             Key = "key",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         ResourceType = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         SeverityLabel = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         SourceUrl = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         Title = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         Type = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         UpdatedAt = new [] { new DateFilterProperty {
    ///             DateRange = new DateRangeProperty {
    ///                 Unit = "unit",
    ///                 Value = 123
    ///             },
    ///             End = "end",
    ///             Start = "start"
    ///         } },
    ///         UserDefinedFields = new [] { new MapFilterProperty {
    ///             Comparison = "comparison",
    ///             Key = "key",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         VerificationState = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } },
    ///         WorkflowStatus = new [] { new StringFilterProperty {
    ///             Comparison = "comparison",
    /// 
    ///             // the properties below are optional
    ///             Value = "value"
    ///         } }
    ///     },
    ///     Description = "description",
    ///     IsTerminal = false,
    ///     RuleStatus = "ruleStatus",
    ///     Tags = new Dictionary<string, string> {
    ///         { "tagsKey", "tags" }
    ///     }
    /// };
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRuleProps")]
    public class CfnAutomationRuleProps : ICfnAutomationRuleProps
    {
        /// <summary>
        /// This field is typed as object because it holds either a single IResolvable token or an
        /// array whose elements are each a token or an action property. Its setter enforces that
        /// union.
        /// </summary>
        object _actions;
        /// <summary>The actions as-is or updated after the rule completes.</summary>
        /// 
        /// <remarks>
        /// This also accepts an `IResolvable`, which has the coded provided to it via `resolve`. This allows users to define new resolvable type tokens to support native CFN features without CDK native support.
        /// </remarks>
        [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesActionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        public object Actions
        {
            get => _actions;
            set
            {
                // Checks run only when runtime type checking is enabled; with it off, any value,
                // null included, is stored unchanged. A token that implements IResolvable skips
                // the checks because its real value is known only when it is resolved.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] has its elements checked. A typed array such as
                    // AutomationRulesActionProperty[] also matches here, because C# array
                    // covariance makes it an object[]. A List or any other collection does not
                    // match and falls through to the AnonymousObject test below.
                    if (value is object[] cast_array)
                    {
                        // Elements are checked one at a time and the first bad one throws, so
                        // earlier elements are never partly applied. The field keeps its previous
                        // value because the assignment comes after the loop.
                        for (var i = 0; i < cast_array.Length; i++)
                        {
                            var item = cast_array[i];
                            // Each element may be a token, an action property or an
                            // AnonymousObject from the jsii runtime. A null element fails all
                            // three tests and throws with "null" as the received type.
                            if (!(item is IResolvable) && item is not CfnAutomationRule.IAutomationRulesActionProperty && item is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                // The message gives the index of the failing element. For example,
                                // a string at position 2 reports value[2] and System.String.
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAutomationRule.IAutomationRulesActionProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (value is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                    {
                        // A null value reaches this branch while checking is on and is rejected,
                        // even though the property is declared as required.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                    }
                }
                // The array is stored by reference, so later changes to its elements by the caller
                // show up here.
                _actions = value;
            }
        }

        /// <summary>
        /// This field holds either an IResolvable token or a finding-filters property. Its setter
        /// enforces that pair of types.
        /// </summary>
        object? _criteria;
        /// <summary>A `AutomationRulesFindingFilters` object that specifies the finding filter that triggers the automation rule.</summary>
        /// 
        /// <remarks>
        /// This also accepts an `IResolvable`, which has the coded provided to it via `resolve`. This allows users to define new resolvable type tokens to support native CFN features without CDK native support.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "criteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesFindingFiltersProperty\"}]}}", isOptional: true, isOverride: false)]
        public object? Criteria
        {
            get => _criteria;
            set
            {
                // A null value is accepted because the property is optional. Otherwise only a
                // token, a finding-filters property or an AnonymousObject gets through while
                // checking is on. With checking off, anything is stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && value is not CfnAutomationRule.IAutomationRulesFindingFiltersProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnAutomationRule.IAutomationRulesFindingFiltersProperty).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                _criteria = value;
            }
        }

        /// <summary>The description of the rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? Description { get; set; }

        /// <summary>The name of the rule.</summary>
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string RuleName { get; set; }

        /// <summary>An integer ranging from 1 to 1000 that represents the order in which the rule action is applied to findings.</summary>
        [JsiiProperty(name: "ruleOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double RuleOrder { get; set; }

        /// <summary>
        /// This field is nullable because the property is optional. A null value means it was not
        /// set, and the field holds a bool or a token otherwise.
        /// </summary>
        object? _isTerminal;
        /// <summary>Whether the rule is the last to be applied (`true`), or whether subsequent rules are applied after this rule is applied (`false`).</summary>
        /// 
        /// <remarks>
        /// This also accepts an `IResolvable`, which has the coded provided to it via `resolve`. This allows users to define new resolvable type tokens to support native CFN features without CDK native support.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "isTerminal", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        public object? IsTerminal
        {
            get => _isTerminal;
            set
            {
                // Unlike Actions, this optional property accepts null under checking,
                // because the final test allows value == null.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool passes without further checks. Any other primitive, such as an
                    // int 1 or the string "true", fails the check below and throws.
                    if(value is bool)
                    {
                        var casted = (bool)value;
                    } else
                    {
                    // The accepted cases are a token, an AnonymousObject or null. Anything else
                    // throws and leaves the previous value in place.
                    if (!(value is IResolvable) && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        
                    }
                }
                // The value is stored as given, so a caller may get back a bool, a token or null
                // and must handle all three.
                _isTerminal = value;
            }
        }

        /// <summary>The status of the rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string? RuleStatus { get; set; }

        /// <summary>The rule tags.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string>? Tags { get; set; }
    }
}
