namespace SELROZO.Parent.Resources.Templates
{
    using System.CodeDom.Compiler;
    using System.Reflection;
    using Microsoft.Maui.Controls.Xaml;
    
    public partial class ProductFormResourceDictionary : Microsoft.Maui.Controls.ResourceDictionary
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        private void InitializeComponent()
        {
            var scope0 = new Microsoft.Maui.Controls.Internals.NameScope();
            var __expression1 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding1 = new ProductFormResourceDictionary.PhoneCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression1, this }, root = this,
            };
            __expression1.LoadTemplate = __typedBinding1.LoadDataTemplate;
            this.Add("PhoneCellTemplate", __expression1);
            var __expression2 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding2 = new ProductFormResourceDictionary.HtmlCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression2, this }, root = this,
            };
            __expression2.LoadTemplate = __typedBinding2.LoadDataTemplate;
            this.Add("HtmlCellTemplate", __expression2);
            var __expression3 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding3 = new ProductFormResourceDictionary.BlankCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression3, this }, root = this,
            };
            __expression3.LoadTemplate = __typedBinding3.LoadDataTemplate;
            this.Add("BlankCellTemplate", __expression3);
            var __expression4 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding4 = new ProductFormResourceDictionary.RadioCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression4, this }, root = this,
            };
            __expression4.LoadTemplate = __typedBinding4.LoadDataTemplate;
            this.Add("RadioCellTemplate", __expression4);
            var __expression5 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding5 = new ProductFormResourceDictionary.ComboBoxCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression5, this }, root = this,
            };
            __expression5.LoadTemplate = __typedBinding5.LoadDataTemplate;
            this.Add("ComboBoxCellTemplate", __expression5);
            var __expression6 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding6 = new ProductFormResourceDictionary.TextAreaCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression6, this }, root = this,
            };
            __expression6.LoadTemplate = __typedBinding6.LoadDataTemplate;
            this.Add("TextAreaCellTemplate", __expression6);
            var __expression7 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding7 = new ProductFormResourceDictionary.TextCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression7, this }, root = this,
            };
            __expression7.LoadTemplate = __typedBinding7.LoadDataTemplate;
            this.Add("TextCellTemplate", __expression7);
            var __expression8 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding8 = new ProductFormResourceDictionary.CheckBoxCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression8, this }, root = this,
            };
            __expression8.LoadTemplate = __typedBinding8.LoadDataTemplate;
            this.Add("CheckBoxCellTemplate", __expression8);
            var __expression9 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding9 = new ProductFormResourceDictionary.CheckBoxLeftCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression9, this }, root = this,
            };
            __expression9.LoadTemplate = __typedBinding9.LoadDataTemplate;
            this.Add("CheckBoxLeftCellTemplate", __expression9);
            var __expression10 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding10 = new ProductFormResourceDictionary.MultiCheckBoxCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression10, this }, root = this,
            };
            __expression10.LoadTemplate = __typedBinding10.LoadDataTemplate;
            this.Add("MultiCheckBoxCellTemplate", __expression10);
            var __expression11 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding11 = new ProductFormResourceDictionary.DateCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression11, this }, root = this,
            };
            __expression11.LoadTemplate = __typedBinding11.LoadDataTemplate;
            this.Add("DateCellTemplate", __expression11);
            var __expression12 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding12 = new ProductFormResourceDictionary.LabelCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression12, this }, root = this,
            };
            __expression12.LoadTemplate = __typedBinding12.LoadDataTemplate;
            this.Add("LabelCellTemplate", __expression12);
            var __expression13 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding13 = new ProductFormResourceDictionary.NumericCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression13, this }, root = this,
            };
            __expression13.LoadTemplate = __typedBinding13.LoadDataTemplate;
            this.Add("NumericCellTemplate", __expression13);
            var __expression14 = new Microsoft.Maui.Controls.DataTemplate();
            var __typedBinding14 = new ProductFormResourceDictionary.SignatureCellTemplateLoader {
                 _scope0 = scope0,  _scope1 = scope0,  _scope2 = scope0,  _scope3 = scope0,  _scope4 = scope0,  _scope5 = scope0,  _scope6 = scope0,  _scope7 = scope0,  _scope8 = scope0,  _scope9 = scope0,  _scope10 = scope0,  _scope11 = scope0,  _scope12 = scope0,  _scope13 = scope0,  _scope14 = scope0,  _scope15 = scope0,  _scope16 = scope0,  _scope17 = scope0,  _scope18 = scope0,  _scope19 = scope0,  _scope20 = scope0,  _scope21 = scope0,  _scope22 = scope0,  _scope23 = scope0,  _scope24 = scope0,  _scope25 = scope0,  _scope26 = scope0,  _scope27 = scope0,  _scope28 = scope0,  _scope29 = scope0,  _scope30 = scope0,  _scope31 = scope0,  _scope32 = scope0,  _scope33 = scope0,  _scope34 = scope0,  _scope35 = scope0,  _scope36 = scope0,  _scope37 = scope0,  _scope38 = scope0,  _scope39 = scope0,  _scope40 = scope0,  _scope41 = scope0,  _scope42 = scope0,  _scope43 = scope0,  _scope44 = scope0,  _scope45 = scope0,  _scope46 = scope0,  _scope47 = scope0,  _scope48 = scope0,  _scope49 = scope0,  _scope50 = scope0,  _scope51 = scope0,  _scope52 = scope0,  _scope53 = scope0,  _scope54 = scope0,  _scope55 = scope0,  _scope56 = scope0,  _scope57 = scope0,  _scope58 = scope0,  _scope59 = scope0, parentValues = new object[] { __expression14, this }, root = this,
            };
            __expression14.LoadTemplate = __typedBinding14.LoadDataTemplate;
            this.Add("SignatureCellTemplate", __expression14);
            var __dataTemplate15 = new SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector();
            var __dataTemplate1 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate1.Key = "BlankCellTemplate";
            var valueProvider1 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("BlankCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider1 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider1.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider1);
            serviceProvider1.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider1);
            serviceProvider1.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider1);
            serviceProvider1.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(298, 9)));
            var __value1 = __dataTemplate1.ProvideValue(serviceProvider1);
            __dataTemplate15.BlankCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value1;
            var __dataTemplate2 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate2.Key = "CheckBoxCellTemplate";
            var valueProvider2 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("CheckBoxCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider2 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider2.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider2);
            serviceProvider2.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider2);
            serviceProvider2.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider2);
            serviceProvider2.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(299, 9)));
            var __value2 = __dataTemplate2.ProvideValue(serviceProvider2);
            __dataTemplate15.CheckBoxCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value2;
            var __dataTemplate3 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate3.Key = "CheckBoxLeftCellTemplate";
            var valueProvider3 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("CheckBoxLeftCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider3 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider3.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider3);
            serviceProvider3.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider3);
            serviceProvider3.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider3);
            serviceProvider3.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(300, 9)));
            var __value3 = __dataTemplate3.ProvideValue(serviceProvider3);
            __dataTemplate15.CheckBoxLeftCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value3;
            var __dataTemplate4 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate4.Key = "ComboBoxCellTemplate";
            var valueProvider4 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("ComboBoxCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider4 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider4.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider4);
            serviceProvider4.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider4);
            serviceProvider4.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider4);
            serviceProvider4.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(301, 9)));
            var __value4 = __dataTemplate4.ProvideValue(serviceProvider4);
            __dataTemplate15.ComboBoxCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value4;
            var __dataTemplate5 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate5.Key = "DateCellTemplate";
            var valueProvider5 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("DateCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider5 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider5.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider5);
            serviceProvider5.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider5);
            serviceProvider5.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider5);
            serviceProvider5.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(302, 9)));
            var __value5 = __dataTemplate5.ProvideValue(serviceProvider5);
            __dataTemplate15.DateCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value5;
            var __dataTemplate6 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate6.Key = "HtmlCellTemplate";
            var valueProvider6 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("HtmlCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider6 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider6.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider6);
            serviceProvider6.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider6);
            serviceProvider6.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider6);
            serviceProvider6.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(303, 9)));
            var __value6 = __dataTemplate6.ProvideValue(serviceProvider6);
            __dataTemplate15.HtmlCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value6;
            var __dataTemplate7 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate7.Key = "LabelCellTemplate";
            var valueProvider7 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("LabelCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider7 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider7.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider7);
            serviceProvider7.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider7);
            serviceProvider7.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider7);
            serviceProvider7.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(304, 9)));
            var __value7 = __dataTemplate7.ProvideValue(serviceProvider7);
            __dataTemplate15.LabelCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value7;
            var __dataTemplate8 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate8.Key = "MultiCheckBoxCellTemplate";
            var valueProvider8 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("MultiCheckBoxCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider8 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider8.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider8);
            serviceProvider8.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider8);
            serviceProvider8.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider8);
            serviceProvider8.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(305, 9)));
            var __value8 = __dataTemplate8.ProvideValue(serviceProvider8);
            __dataTemplate15.MultiCheckBoxCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value8;
            var __dataTemplate9 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate9.Key = "NumericCellTemplate";
            var valueProvider9 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("NumericCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider9 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider9.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider9);
            serviceProvider9.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider9);
            serviceProvider9.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider9);
            serviceProvider9.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(306, 9)));
            var __value9 = __dataTemplate9.ProvideValue(serviceProvider9);
            __dataTemplate15.NumericCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value9;
            var __dataTemplate10 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate10.Key = "PhoneCellTemplate";
            var valueProvider10 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("PhoneCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider10 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider10.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider10);
            serviceProvider10.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider10);
            serviceProvider10.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider10);
            serviceProvider10.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(307, 9)));
            var __value10 = __dataTemplate10.ProvideValue(serviceProvider10);
            __dataTemplate15.PhoneCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value10;
            var __dataTemplate11 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate11.Key = "RadioCellTemplate";
            var valueProvider11 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("RadioCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider11 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider11.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider11);
            serviceProvider11.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider11);
            serviceProvider11.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider11);
            serviceProvider11.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(308, 9)));
            var __value11 = __dataTemplate11.ProvideValue(serviceProvider11);
            __dataTemplate15.RadioCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value11;
            var __dataTemplate12 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate12.Key = "SignatureCellTemplate";
            var valueProvider12 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("SignatureCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider12 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider12.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider12);
            serviceProvider12.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider12);
            serviceProvider12.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider12);
            serviceProvider12.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(309, 9)));
            var __value12 = __dataTemplate12.ProvideValue(serviceProvider12);
            __dataTemplate15.SignatureCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value12;
            var __dataTemplate13 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate13.Key = "TextAreaCellTemplate";
            var valueProvider13 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("TextAreaCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider13 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider13.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider13);
            serviceProvider13.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider13);
            serviceProvider13.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider13);
            serviceProvider13.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(310, 9)));
            var __value13 = __dataTemplate13.ProvideValue(serviceProvider13);
            __dataTemplate15.TextAreaCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value13;
            var __dataTemplate14 = new Microsoft.Maui.Controls.Xaml.StaticResourceExtension();
            __dataTemplate14.Key = "TextCellTemplate";
            var valueProvider14 = new Microsoft.Maui.Controls.Xaml.Internals.SimpleValueTargetProvider(new object[]{__dataTemplate15, this}, typeof(SELROZO.Parent.Core.DataTemplates.WebFormTemplateSelector).GetRuntimeProperty("TextCellProperty"), new Microsoft.Maui.Controls.Internals.INameScope[]{scope0, scope0, scope0}, this);
            var serviceProvider14 = new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider();
            serviceProvider14.Add(typeof(Microsoft.Maui.Controls.Xaml.IProvideValueTarget), valueProvider14);
            serviceProvider14.Add(typeof(Microsoft.Maui.Controls.Xaml.IReferenceProvider), valueProvider14);
            serviceProvider14.Add(typeof(Microsoft.Maui.Controls.Xaml.IRootObjectProvider), valueProvider14);
            serviceProvider14.Add(typeof(Microsoft.Maui.Controls.Xaml.IXmlLineInfoProvider), new Microsoft.Maui.Controls.Xaml.Internals.XmlLineInfoProvider(new Microsoft.Maui.Controls.Xaml.XmlLineInfo(311, 9)));
            var __value14 = __dataTemplate14.ProvideValue(serviceProvider14);
            __dataTemplate15.TextCellProperty = (Microsoft.Maui.Controls.DataTemplate)__value14;
            this.Add("WebFormDataCellSelector", __dataTemplate15);
        }
    }
}
