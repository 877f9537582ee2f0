// Stand-in for the native library SimpleITKCSharpNative: one exported function per entry point
// that SimpleITKPINVOKE declares, each handing its own name and signature to C() in core.cpp
// (see core.h). Generated from SimpleITKPINVOKE.cs and the calls in 001_itk/src.
#include "core.h"
extern const char* const kLists = " VectorBool VectorDouble VectorFloat VectorInt32 VectorInt64 VectorInt8 VectorOfImage VectorOfTransform VectorString VectorUInt16 VectorUInt32 VectorUInt64 VectorUInt8 VectorUIntList ";
X P Abs(P a){return C(__func__,"oImage|h",a);}
X P AbsoluteValueDifference__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P AbsoluteValueDifference__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P AbsoluteValueDifference__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P Acos(P a){return C(__func__,"oImage|h",a);}
X P AdaptiveHistogramEqualization__SWIG_0(P a,P b,float c,float d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P AdaptiveHistogramEqualization__SWIG_1(P a,P b,float c){return C(__func__,"oImage|hhd",a,b,c);}
X P AdaptiveHistogramEqualization__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P AdaptiveHistogramEqualization__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P AddImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P AddImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P AddImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* AddImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P AddImageFilter_SWIGUpcast(P a){return a;}
X char* AddImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Add__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Add__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Add__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P AdditiveGaussianNoiseImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double AdditiveGaussianNoiseImageFilter_GetMean(P a){return C(__func__,"d|S",a);}
X char* AdditiveGaussianNoiseImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned AdditiveGaussianNoiseImageFilter_GetSeed(P a){return C(__func__,"u|S",a);}
X double AdditiveGaussianNoiseImageFilter_GetStandardDeviation(P a){return C(__func__,"d|S",a);}
X P AdditiveGaussianNoiseImageFilter_SWIGUpcast(P a){return a;}
X void AdditiveGaussianNoiseImageFilter_SetMean(P a,double b){C(__func__,"v|Sd",a,b);}
X void AdditiveGaussianNoiseImageFilter_SetSeed(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void AdditiveGaussianNoiseImageFilter_SetStandardDeviation(P a,double b){C(__func__,"v|Sd",a,b);}
X char* AdditiveGaussianNoiseImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P AdditiveGaussianNoise__SWIG_0(P a,double b,double c,unsigned d){return C(__func__,"oImage|hddu",a,b,c,d);}
X P AdditiveGaussianNoise__SWIG_1(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P AdditiveGaussianNoise__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P AdditiveGaussianNoise__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P AffineTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P AffineTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* AffineTransform_GetName(P a){return C(__func__,"s|S",a);}
X P AffineTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X void AffineTransform_Rotate__SWIG_0(P a,int b,int c,double d,bool e){C(__func__,"v|Siidb",a,b,c,d,e);}
X void AffineTransform_Rotate__SWIG_1(P a,int b,int c,double d){C(__func__,"v|Siid",a,b,c,d);}
X P AffineTransform_SWIGUpcast(P a){return a;}
X void AffineTransform_Scale__SWIG_0(P a,P b,bool c){C(__func__,"v|Shb",a,b,c);}
X void AffineTransform_Scale__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void AffineTransform_Scale__SWIG_2(P a,double b,bool c){C(__func__,"v|Sdb",a,b,c);}
X void AffineTransform_Scale__SWIG_3(P a,double b){C(__func__,"v|Sd",a,b);}
X void AffineTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void AffineTransform_SetMatrix(P a,P b){C(__func__,"v|Sh",a,b);}
X void AffineTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void AffineTransform_Shear__SWIG_0(P a,int b,int c,double d,bool e){C(__func__,"v|Siidb",a,b,c,d,e);}
X void AffineTransform_Shear__SWIG_1(P a,int b,int c,double d){C(__func__,"v|Siid",a,b,c,d);}
X void AffineTransform_Translate__SWIG_0(P a,P b,bool c){C(__func__,"v|Shb",a,b,c);}
X void AffineTransform_Translate__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X P AggregateLabelMap(P a){return C(__func__,"oImage|h",a);}
X P AggregateLabelMapFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* AggregateLabelMapFilter_GetName(P a){return C(__func__,"s|S",a);}
X P AggregateLabelMapFilter_SWIGUpcast(P a){return a;}
X char* AggregateLabelMapFilter_ToString(P a){return C(__func__,"s|S",a);}
X P AndImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P AndImageFilter_Execute__SWIG_1(P a,P b,int c){return C(__func__,"oImage|Shi",a,b,c);}
X P AndImageFilter_Execute__SWIG_2(P a,int b,P c){return C(__func__,"oImage|Sih",a,b,c);}
X char* AndImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P AndImageFilter_SWIGUpcast(P a){return a;}
X char* AndImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P And__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P And__SWIG_1(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P And__SWIG_2(int a,P b){return C(__func__,"oImage|ih",a,b);}
X P AntiAliasBinaryImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X unsigned AntiAliasBinaryImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double AntiAliasBinaryImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* AntiAliasBinaryImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned AntiAliasBinaryImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double AntiAliasBinaryImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X P AntiAliasBinaryImageFilter_SWIGUpcast(P a){return a;}
X void AntiAliasBinaryImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void AntiAliasBinaryImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* AntiAliasBinaryImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P AntiAliasBinary__SWIG_0(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P AntiAliasBinary__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P AntiAliasBinary__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P ApproximateSignedDistanceMapImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ApproximateSignedDistanceMapImageFilter_GetInsideValue(P a){return C(__func__,"d|S",a);}
X char* ApproximateSignedDistanceMapImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double ApproximateSignedDistanceMapImageFilter_GetOutsideValue(P a){return C(__func__,"d|S",a);}
X P ApproximateSignedDistanceMapImageFilter_SWIGUpcast(P a){return a;}
X void ApproximateSignedDistanceMapImageFilter_SetInsideValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void ApproximateSignedDistanceMapImageFilter_SetOutsideValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ApproximateSignedDistanceMapImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ApproximateSignedDistanceMap__SWIG_0(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P ApproximateSignedDistanceMap__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P ApproximateSignedDistanceMap__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P AreaClosingImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void AreaClosingImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void AreaClosingImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool AreaClosingImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X double AreaClosingImageFilter_GetLambda(P a){return C(__func__,"d|S",a);}
X char* AreaClosingImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool AreaClosingImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P AreaClosingImageFilter_SWIGUpcast(P a){return a;}
X void AreaClosingImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void AreaClosingImageFilter_SetLambda(P a,double b){C(__func__,"v|Sd",a,b);}
X void AreaClosingImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* AreaClosingImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void AreaClosingImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void AreaClosingImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P AreaClosing__SWIG_0(P a,double b,bool c,bool d){return C(__func__,"oImage|hdbb",a,b,c,d);}
X P AreaClosing__SWIG_1(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P AreaClosing__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P AreaClosing__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P AreaOpeningImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void AreaOpeningImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void AreaOpeningImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool AreaOpeningImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X double AreaOpeningImageFilter_GetLambda(P a){return C(__func__,"d|S",a);}
X char* AreaOpeningImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool AreaOpeningImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P AreaOpeningImageFilter_SWIGUpcast(P a){return a;}
X void AreaOpeningImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void AreaOpeningImageFilter_SetLambda(P a,double b){C(__func__,"v|Sd",a,b);}
X void AreaOpeningImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* AreaOpeningImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void AreaOpeningImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void AreaOpeningImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P AreaOpening__SWIG_0(P a,double b,bool c,bool d){return C(__func__,"oImage|hdbb",a,b,c,d);}
X P AreaOpening__SWIG_1(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P AreaOpening__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P AreaOpening__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P Asin(P a){return C(__func__,"oImage|h",a);}
X P AsinImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* AsinImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P AsinImageFilter_SWIGUpcast(P a){return a;}
X char* AsinImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Atan(P a){return C(__func__,"oImage|h",a);}
X P Atan2ImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P Atan2ImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P Atan2ImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* Atan2ImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P Atan2ImageFilter_SWIGUpcast(P a){return a;}
X char* Atan2ImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Atan2__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Atan2__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Atan2__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P AtanImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* AtanImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P AtanImageFilter_SWIGUpcast(P a){return a;}
X char* AtanImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BSplineDecomposition__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P BSplineDecomposition__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P BSplineTransformInitializerFilter_Execute(P a,P b){return C(__func__,"oBSplineTransform|Sh",a,b);}
X char* BSplineTransformInitializerFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BSplineTransformInitializerFilter_GetOrder(P a){return C(__func__,"u|S",a);}
X P BSplineTransformInitializerFilter_GetTransformDomainMeshSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P BSplineTransformInitializerFilter_SWIGUpcast(P a){return a;}
X void BSplineTransformInitializerFilter_SetOrder(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BSplineTransformInitializerFilter_SetTransformDomainMeshSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* BSplineTransformInitializerFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BSplineTransformInitializer__SWIG_0(P a,P b,unsigned c){return C(__func__,"oBSplineTransform|hhu",a,b,c);}
X P BSplineTransformInitializer__SWIG_1(P a,P b){return C(__func__,"oBSplineTransform|hh",a,b);}
X P BSplineTransformInitializer__SWIG_2(P a){return C(__func__,"oBSplineTransform|h",a);}
X P BSplineTransform_GetCoefficientImages(P a){return C(__func__,"oVectorOfImage|S",a);}
X char* BSplineTransform_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BSplineTransform_GetOrder(P a){return C(__func__,"u|S",a);}
X P BSplineTransform_GetTransformDomainDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X P BSplineTransform_GetTransformDomainMeshSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P BSplineTransform_GetTransformDomainOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X P BSplineTransform_GetTransformDomainPhysicalDimensions(P a){return C(__func__,"oVectorDouble|S",a);}
X P BSplineTransform_SWIGUpcast(P a){return a;}
X void BSplineTransform_SetTransformDomainDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void BSplineTransform_SetTransformDomainMeshSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void BSplineTransform_SetTransformDomainOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void BSplineTransform_SetTransformDomainPhysicalDimensions(P a,P b){C(__func__,"v|Sh",a,b);}
X P BilateralImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BilateralImageFilter_GetDomainSigma(P a){return C(__func__,"d|S",a);}
X char* BilateralImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BilateralImageFilter_GetNumberOfRangeGaussianSamples(P a){return C(__func__,"u|S",a);}
X double BilateralImageFilter_GetRangeSigma(P a){return C(__func__,"d|S",a);}
X P BilateralImageFilter_SWIGUpcast(P a){return a;}
X void BilateralImageFilter_SetDomainSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X void BilateralImageFilter_SetNumberOfRangeGaussianSamples(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BilateralImageFilter_SetRangeSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X char* BilateralImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Bilateral__SWIG_0(P a,double b,double c,unsigned d){return C(__func__,"oImage|hddu",a,b,c,d);}
X P Bilateral__SWIG_1(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P Bilateral__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Bilateral__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P BinShrink__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinShrink__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P BinaryClosingByReconstructionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void BinaryClosingByReconstructionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryClosingByReconstructionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryClosingByReconstructionImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryClosingByReconstructionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X P BinaryClosingByReconstructionImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int BinaryClosingByReconstructionImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* BinaryClosingByReconstructionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryClosingByReconstructionImageFilter_SWIGUpcast(P a){return a;}
X void BinaryClosingByReconstructionImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryClosingByReconstructionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void BinaryClosingByReconstructionImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void BinaryClosingByReconstructionImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryClosingByReconstructionImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* BinaryClosingByReconstructionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryClosingByReconstruction__SWIG_0(P a,P b,int c,double d,bool e){return C(__func__,"oImage|hhidb",a,b,c,d,e);}
X P BinaryClosingByReconstruction__SWIG_1(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryClosingByReconstruction__SWIG_2(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryClosingByReconstruction__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryClosingByReconstruction__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P BinaryContourImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void BinaryContourImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryContourImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryContourImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryContourImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryContourImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* BinaryContourImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryContourImageFilter_SWIGUpcast(P a){return a;}
X void BinaryContourImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryContourImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryContourImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* BinaryContourImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryContour__SWIG_0(P a,bool b,double c,double d){return C(__func__,"oImage|hbdd",a,b,c,d);}
X P BinaryContour__SWIG_1(P a,bool b,double c){return C(__func__,"oImage|hbd",a,b,c);}
X P BinaryContour__SWIG_2(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P BinaryContour__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X void BinaryDilateImageFilter_BoundaryToForegroundOff(P a){C(__func__,"v|S",a);}
X void BinaryDilateImageFilter_BoundaryToForegroundOn(P a){C(__func__,"v|S",a);}
X P BinaryDilateImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BinaryDilateImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryDilateImageFilter_GetBoundaryToForeground(P a){return C(__func__,"b|S",a);}
X double BinaryDilateImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X P BinaryDilateImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int BinaryDilateImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* BinaryDilateImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryDilateImageFilter_SWIGUpcast(P a){return a;}
X void BinaryDilateImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryDilateImageFilter_SetBoundaryToForeground(P a,bool b){C(__func__,"v|Sb",a,b);}
X void BinaryDilateImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryDilateImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void BinaryDilateImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryDilateImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* BinaryDilateImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryDilate__SWIG_0(P a,P b,int c,double d,double e,bool f){return C(__func__,"oImage|hhiddb",a,b,c,d,e,f);}
X P BinaryDilate__SWIG_1(P a,P b,int c,double d,double e){return C(__func__,"oImage|hhidd",a,b,c,d,e);}
X P BinaryDilate__SWIG_2(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryDilate__SWIG_3(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryDilate__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryDilate__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X void BinaryErodeImageFilter_BoundaryToForegroundOff(P a){C(__func__,"v|S",a);}
X void BinaryErodeImageFilter_BoundaryToForegroundOn(P a){C(__func__,"v|S",a);}
X P BinaryErodeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BinaryErodeImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryErodeImageFilter_GetBoundaryToForeground(P a){return C(__func__,"b|S",a);}
X double BinaryErodeImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X P BinaryErodeImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int BinaryErodeImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* BinaryErodeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryErodeImageFilter_SWIGUpcast(P a){return a;}
X void BinaryErodeImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryErodeImageFilter_SetBoundaryToForeground(P a,bool b){C(__func__,"v|Sb",a,b);}
X void BinaryErodeImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryErodeImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void BinaryErodeImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryErodeImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* BinaryErodeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryErode__SWIG_0(P a,P b,int c,double d,double e,bool f){return C(__func__,"oImage|hhiddb",a,b,c,d,e,f);}
X P BinaryErode__SWIG_1(P a,P b,int c,double d,double e){return C(__func__,"oImage|hhidd",a,b,c,d,e);}
X P BinaryErode__SWIG_2(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryErode__SWIG_3(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryErode__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryErode__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P BinaryFillholeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void BinaryFillholeImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryFillholeImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryFillholeImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryFillholeImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* BinaryFillholeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryFillholeImageFilter_SWIGUpcast(P a){return a;}
X void BinaryFillholeImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryFillholeImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* BinaryFillholeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryFillhole__SWIG_0(P a,bool b,double c){return C(__func__,"oImage|hbd",a,b,c);}
X P BinaryFillhole__SWIG_1(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P BinaryFillhole__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P BinaryGrindPeakImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void BinaryGrindPeakImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryGrindPeakImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryGrindPeakImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryGrindPeakImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryGrindPeakImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* BinaryGrindPeakImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryGrindPeakImageFilter_SWIGUpcast(P a){return a;}
X void BinaryGrindPeakImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryGrindPeakImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryGrindPeakImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* BinaryGrindPeakImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryGrindPeak__SWIG_0(P a,bool b,double c,double d){return C(__func__,"oImage|hbdd",a,b,c,d);}
X P BinaryGrindPeak__SWIG_1(P a,bool b,double c){return C(__func__,"oImage|hbd",a,b,c);}
X P BinaryGrindPeak__SWIG_2(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P BinaryGrindPeak__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P BinaryImageToLabelMap__SWIG_0(P a,bool b,double c,double d){return C(__func__,"oImage|hbdd",a,b,c,d);}
X P BinaryImageToLabelMap__SWIG_1(P a,bool b,double c){return C(__func__,"oImage|hbd",a,b,c);}
X P BinaryImageToLabelMap__SWIG_2(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P BinaryImageToLabelMap__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P BinaryMagnitude(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryMedian__SWIG_0(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P BinaryMedian__SWIG_1(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P BinaryMedian__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryMedian__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P BinaryMinMaxCurvatureFlow__SWIG_0(P a,double b,unsigned c,int d,double e){return C(__func__,"oImage|hduid",a,b,c,d,e);}
X P BinaryMinMaxCurvatureFlow__SWIG_1(P a,double b,unsigned c,int d){return C(__func__,"oImage|hdui",a,b,c,d);}
X P BinaryMinMaxCurvatureFlow__SWIG_2(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P BinaryMinMaxCurvatureFlow__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P BinaryMinMaxCurvatureFlow__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P BinaryMorphologicalClosing__SWIG_0(P a,P b,int c,double d,bool e){return C(__func__,"oImage|hhidb",a,b,c,d,e);}
X P BinaryMorphologicalClosing__SWIG_1(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryMorphologicalClosing__SWIG_2(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryMorphologicalClosing__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryMorphologicalClosing__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P BinaryMorphologicalOpeningImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BinaryMorphologicalOpeningImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryMorphologicalOpeningImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X P BinaryMorphologicalOpeningImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int BinaryMorphologicalOpeningImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* BinaryMorphologicalOpeningImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryMorphologicalOpeningImageFilter_SWIGUpcast(P a){return a;}
X void BinaryMorphologicalOpeningImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryMorphologicalOpeningImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryMorphologicalOpeningImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void BinaryMorphologicalOpeningImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryMorphologicalOpeningImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* BinaryMorphologicalOpeningImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryMorphologicalOpening__SWIG_0(P a,P b,int c,double d,double e){return C(__func__,"oImage|hhidd",a,b,c,d,e);}
X P BinaryMorphologicalOpening__SWIG_1(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryMorphologicalOpening__SWIG_2(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryMorphologicalOpening__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryMorphologicalOpening__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P BinaryNotImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BinaryNotImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryNotImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X char* BinaryNotImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryNotImageFilter_SWIGUpcast(P a){return a;}
X void BinaryNotImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryNotImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* BinaryNotImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryNot__SWIG_0(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P BinaryNot__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P BinaryNot__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P BinaryOpeningByReconstructionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void BinaryOpeningByReconstructionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryOpeningByReconstructionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryOpeningByReconstructionImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryOpeningByReconstructionImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryOpeningByReconstructionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X P BinaryOpeningByReconstructionImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int BinaryOpeningByReconstructionImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* BinaryOpeningByReconstructionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryOpeningByReconstructionImageFilter_SWIGUpcast(P a){return a;}
X void BinaryOpeningByReconstructionImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryOpeningByReconstructionImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryOpeningByReconstructionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void BinaryOpeningByReconstructionImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void BinaryOpeningByReconstructionImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryOpeningByReconstructionImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* BinaryOpeningByReconstructionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryOpeningByReconstruction__SWIG_0(P a,P b,int c,double d,double e,bool f){return C(__func__,"oImage|hhiddb",a,b,c,d,e,f);}
X P BinaryOpeningByReconstruction__SWIG_1(P a,P b,int c,double d,double e){return C(__func__,"oImage|hhidd",a,b,c,d,e);}
X P BinaryOpeningByReconstruction__SWIG_2(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P BinaryOpeningByReconstruction__SWIG_3(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P BinaryOpeningByReconstruction__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryOpeningByReconstruction__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P BinaryProjectionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double BinaryProjectionImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryProjectionImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X char* BinaryProjectionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BinaryProjectionImageFilter_GetProjectionDimension(P a){return C(__func__,"u|S",a);}
X P BinaryProjectionImageFilter_SWIGUpcast(P a){return a;}
X void BinaryProjectionImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryProjectionImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryProjectionImageFilter_SetProjectionDimension(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* BinaryProjectionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryProjection__SWIG_0(P a,unsigned b,double c,double d){return C(__func__,"oImage|hudd",a,b,c,d);}
X P BinaryProjection__SWIG_1(P a,unsigned b,double c){return C(__func__,"oImage|hud",a,b,c);}
X P BinaryProjection__SWIG_2(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P BinaryProjection__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P BinaryPruningImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X unsigned BinaryPruningImageFilter_GetIteration(P a){return C(__func__,"u|S",a);}
X char* BinaryPruningImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryPruningImageFilter_SWIGUpcast(P a){return a;}
X void BinaryPruningImageFilter_SetIteration(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* BinaryPruningImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryPruning__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P BinaryPruning__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P BinaryReconstructionByDilationImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X void BinaryReconstructionByDilationImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryReconstructionByDilationImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryReconstructionByDilationImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryReconstructionByDilationImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryReconstructionByDilationImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* BinaryReconstructionByDilationImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryReconstructionByDilationImageFilter_SWIGUpcast(P a){return a;}
X void BinaryReconstructionByDilationImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryReconstructionByDilationImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryReconstructionByDilationImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* BinaryReconstructionByDilationImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryReconstructionByDilation__SWIG_0(P a,P b,double c,double d,bool e){return C(__func__,"oImage|hhddb",a,b,c,d,e);}
X P BinaryReconstructionByDilation__SWIG_1(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P BinaryReconstructionByDilation__SWIG_2(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P BinaryReconstructionByDilation__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryReconstructionByErosionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X void BinaryReconstructionByErosionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void BinaryReconstructionByErosionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double BinaryReconstructionByErosionImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double BinaryReconstructionByErosionImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool BinaryReconstructionByErosionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* BinaryReconstructionByErosionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryReconstructionByErosionImageFilter_SWIGUpcast(P a){return a;}
X void BinaryReconstructionByErosionImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryReconstructionByErosionImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryReconstructionByErosionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* BinaryReconstructionByErosionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryReconstructionByErosion__SWIG_0(P a,P b,double c,double d,bool e){return C(__func__,"oImage|hhddb",a,b,c,d,e);}
X P BinaryReconstructionByErosion__SWIG_1(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P BinaryReconstructionByErosion__SWIG_2(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P BinaryReconstructionByErosion__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P BinaryThinning(P a){return C(__func__,"oImage|h",a);}
X P BinaryThinningImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* BinaryThinningImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P BinaryThinningImageFilter_SWIGUpcast(P a){return a;}
X char* BinaryThinningImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryThresholdImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t BinaryThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X double BinaryThresholdImageFilter_GetLowerThreshold(P a){return C(__func__,"d|S",a);}
X char* BinaryThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t BinaryThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double BinaryThresholdImageFilter_GetUpperThreshold(P a){return C(__func__,"d|S",a);}
X P BinaryThresholdImageFilter_SWIGUpcast(P a){return a;}
X void BinaryThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void BinaryThresholdImageFilter_SetLowerThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void BinaryThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void BinaryThresholdImageFilter_SetUpperThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X char* BinaryThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryThresholdProjectionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t BinaryThresholdProjectionImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t BinaryThresholdProjectionImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* BinaryThresholdProjectionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BinaryThresholdProjectionImageFilter_GetProjectionDimension(P a){return C(__func__,"u|S",a);}
X double BinaryThresholdProjectionImageFilter_GetThresholdValue(P a){return C(__func__,"d|S",a);}
X P BinaryThresholdProjectionImageFilter_SWIGUpcast(P a){return a;}
X void BinaryThresholdProjectionImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void BinaryThresholdProjectionImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void BinaryThresholdProjectionImageFilter_SetProjectionDimension(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void BinaryThresholdProjectionImageFilter_SetThresholdValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* BinaryThresholdProjectionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P BinaryThreshold__SWIG_0(P a,double b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|hdduu",a,b,c,d,e);}
X P BinaryThreshold__SWIG_1(P a,double b,double c,uint8_t d){return C(__func__,"oImage|hddu",a,b,c,d);}
X P BinaryThreshold__SWIG_2(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P BinaryThreshold__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P BinaryThreshold__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P BinomialBlurImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* BinomialBlurImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned BinomialBlurImageFilter_GetRepetitions(P a){return C(__func__,"u|S",a);}
X P BinomialBlurImageFilter_SWIGUpcast(P a){return a;}
X void BinomialBlurImageFilter_SetRepetitions(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* BinomialBlurImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CannyEdgeDetectionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double CannyEdgeDetectionImageFilter_GetLowerThreshold(P a){return C(__func__,"d|S",a);}
X P CannyEdgeDetectionImageFilter_GetMaximumError(P a){return C(__func__,"oVectorDouble|S",a);}
X char* CannyEdgeDetectionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double CannyEdgeDetectionImageFilter_GetUpperThreshold(P a){return C(__func__,"d|S",a);}
X P CannyEdgeDetectionImageFilter_GetVariance(P a){return C(__func__,"oVectorDouble|S",a);}
X P CannyEdgeDetectionImageFilter_SWIGUpcast(P a){return a;}
X void CannyEdgeDetectionImageFilter_SetLowerThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannyEdgeDetectionImageFilter_SetMaximumError__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void CannyEdgeDetectionImageFilter_SetMaximumError__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannyEdgeDetectionImageFilter_SetUpperThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannyEdgeDetectionImageFilter_SetVariance__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void CannyEdgeDetectionImageFilter_SetVariance__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X char* CannyEdgeDetectionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CannySegmentationLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double CannySegmentationLevelSetImageFilter_GetAdvectionScaling(P a){return C(__func__,"d|S",a);}
X P CannySegmentationLevelSetImageFilter_GetCannyImage(P a){return C(__func__,"oImage|S",a);}
X double CannySegmentationLevelSetImageFilter_GetCurvatureScaling(P a){return C(__func__,"d|S",a);}
X unsigned CannySegmentationLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double CannySegmentationLevelSetImageFilter_GetIsoSurfaceValue(P a){return C(__func__,"d|S",a);}
X double CannySegmentationLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* CannySegmentationLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned CannySegmentationLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double CannySegmentationLevelSetImageFilter_GetPropagationScaling(P a){return C(__func__,"d|S",a);}
X double CannySegmentationLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool CannySegmentationLevelSetImageFilter_GetReverseExpansionDirection(P a){return C(__func__,"b|S",a);}
X double CannySegmentationLevelSetImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X double CannySegmentationLevelSetImageFilter_GetVariance(P a){return C(__func__,"d|S",a);}
X void CannySegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(P a){C(__func__,"v|S",a);}
X void CannySegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(P a){C(__func__,"v|S",a);}
X P CannySegmentationLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void CannySegmentationLevelSetImageFilter_SetAdvectionScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetCurvatureScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetIsoSurfaceValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void CannySegmentationLevelSetImageFilter_SetPropagationScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetReverseExpansionDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X void CannySegmentationLevelSetImageFilter_SetThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void CannySegmentationLevelSetImageFilter_SetVariance(P a,double b){C(__func__,"v|Sd",a,b);}
X char* CannySegmentationLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Cast(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P CastImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* CastImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X int CastImageFilter_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P CastImageFilter_SWIGUpcast(P a){return a;}
X void CastImageFilter_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* CastImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CenteredTransformInitializerFilter_Execute(P a,P b,P c,P d){return C(__func__,"oTransform|Shhh",a,b,c,d);}
X void CenteredTransformInitializerFilter_GeometryOn(P a){C(__func__,"v|S",a);}
X char* CenteredTransformInitializerFilter_GetName(P a){return C(__func__,"s|S",a);}
X int CenteredTransformInitializerFilter_GetOperationMode(P a){return C(__func__,"i|S",a);}
X void CenteredTransformInitializerFilter_MomentsOn(P a){C(__func__,"v|S",a);}
X P CenteredTransformInitializerFilter_SWIGUpcast(P a){return a;}
X void CenteredTransformInitializerFilter_SetOperationMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* CenteredTransformInitializerFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CenteredTransformInitializer__SWIG_0(P a,P b,P c,int d){return C(__func__,"oTransform|hhhi",a,b,c,d);}
X P CenteredTransformInitializer__SWIG_1(P a,P b,P c){return C(__func__,"oTransform|hhh",a,b,c);}
X void CenteredVersorTransformInitializerFilter_ComputeRotationOff(P a){C(__func__,"v|S",a);}
X void CenteredVersorTransformInitializerFilter_ComputeRotationOn(P a){C(__func__,"v|S",a);}
X P CenteredVersorTransformInitializerFilter_Execute(P a,P b,P c,P d){return C(__func__,"oTransform|Shhh",a,b,c,d);}
X bool CenteredVersorTransformInitializerFilter_GetComputeRotation(P a){return C(__func__,"b|S",a);}
X char* CenteredVersorTransformInitializerFilter_GetName(P a){return C(__func__,"s|S",a);}
X P CenteredVersorTransformInitializerFilter_SWIGUpcast(P a){return a;}
X void CenteredVersorTransformInitializerFilter_SetComputeRotation(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* CenteredVersorTransformInitializerFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CenteredVersorTransformInitializer__SWIG_0(P a,P b,P c,bool d){return C(__func__,"oTransform|hhhb",a,b,c,d);}
X P CenteredVersorTransformInitializer__SWIG_1(P a,P b,P c){return C(__func__,"oTransform|hhh",a,b,c);}
X P ChangeLabelImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ChangeLabelImageFilter_GetChangeMap(P a){return C(__func__,"oDoubleDoubleMap|S",a);}
X char* ChangeLabelImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ChangeLabelImageFilter_SWIGUpcast(P a){return a;}
X void ChangeLabelImageFilter_SetChangeMap(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ChangeLabelImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ChangeLabelLabelMapFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ChangeLabelLabelMapFilter_GetChangeMap(P a){return C(__func__,"oDoubleDoubleMap|S",a);}
X char* ChangeLabelLabelMapFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ChangeLabelLabelMapFilter_SWIGUpcast(P a){return a;}
X void ChangeLabelLabelMapFilter_SetChangeMap(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ChangeLabelLabelMapFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CheckerBoardImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P CheckerBoardImageFilter_GetCheckerPattern(P a){return C(__func__,"oVectorUInt32|S",a);}
X char* CheckerBoardImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P CheckerBoardImageFilter_SWIGUpcast(P a){return a;}
X void CheckerBoardImageFilter_SetCheckerPattern__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void CheckerBoardImageFilter_SetCheckerPattern__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* CheckerBoardImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ClampImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ClampImageFilter_GetLowerBound(P a){return C(__func__,"d|S",a);}
X char* ClampImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X int ClampImageFilter_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X double ClampImageFilter_GetUpperBound(P a){return C(__func__,"d|S",a);}
X P ClampImageFilter_SWIGUpcast(P a){return a;}
X void ClampImageFilter_SetLowerBound(P a,double b){C(__func__,"v|Sd",a,b);}
X void ClampImageFilter_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void ClampImageFilter_SetUpperBound(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ClampImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ClosingByReconstructionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void ClosingByReconstructionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void ClosingByReconstructionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool ClosingByReconstructionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X P ClosingByReconstructionImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int ClosingByReconstructionImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* ClosingByReconstructionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ClosingByReconstructionImageFilter_GetPreserveIntensities(P a){return C(__func__,"b|S",a);}
X void ClosingByReconstructionImageFilter_PreserveIntensitiesOff(P a){C(__func__,"v|S",a);}
X void ClosingByReconstructionImageFilter_PreserveIntensitiesOn(P a){C(__func__,"v|S",a);}
X P ClosingByReconstructionImageFilter_SWIGUpcast(P a){return a;}
X void ClosingByReconstructionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ClosingByReconstructionImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ClosingByReconstructionImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ClosingByReconstructionImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X void ClosingByReconstructionImageFilter_SetPreserveIntensities(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ClosingByReconstructionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void CollidingFrontsImageFilter_AddSeedPoint1(P a,P b){C(__func__,"v|Sh",a,b);}
X void CollidingFrontsImageFilter_AddSeedPoint2(P a,P b){C(__func__,"v|Sh",a,b);}
X void CollidingFrontsImageFilter_ApplyConnectivityOff(P a){C(__func__,"v|S",a);}
X void CollidingFrontsImageFilter_ApplyConnectivityOn(P a){C(__func__,"v|S",a);}
X void CollidingFrontsImageFilter_ClearSeedPoints1(P a){C(__func__,"v|S",a);}
X void CollidingFrontsImageFilter_ClearSeedPoints2(P a){C(__func__,"v|S",a);}
X P CollidingFrontsImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool CollidingFrontsImageFilter_GetApplyConnectivity(P a){return C(__func__,"b|S",a);}
X char* CollidingFrontsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double CollidingFrontsImageFilter_GetNegativeEpsilon(P a){return C(__func__,"d|S",a);}
X P CollidingFrontsImageFilter_GetSeedPoints1(P a){return C(__func__,"oVectorUIntList|S",a);}
X P CollidingFrontsImageFilter_GetSeedPoints2(P a){return C(__func__,"oVectorUIntList|S",a);}
X bool CollidingFrontsImageFilter_GetStopOnTargets(P a){return C(__func__,"b|S",a);}
X P CollidingFrontsImageFilter_SWIGUpcast(P a){return a;}
X void CollidingFrontsImageFilter_SetApplyConnectivity(P a,bool b){C(__func__,"v|Sb",a,b);}
X void CollidingFrontsImageFilter_SetNegativeEpsilon(P a,double b){C(__func__,"v|Sd",a,b);}
X void CollidingFrontsImageFilter_SetSeedPoints1(P a,P b){C(__func__,"v|Sh",a,b);}
X void CollidingFrontsImageFilter_SetSeedPoints2(P a,P b){C(__func__,"v|Sh",a,b);}
X void CollidingFrontsImageFilter_SetStopOnTargets(P a,bool b){C(__func__,"v|Sb",a,b);}
X void CollidingFrontsImageFilter_StopOnTargetsOff(P a){C(__func__,"v|S",a);}
X void CollidingFrontsImageFilter_StopOnTargetsOn(P a){C(__func__,"v|S",a);}
X char* CollidingFrontsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void Command_Execute(P a){C(__func__,"v|S",a);}
X void Command_ExecuteSwigExplicitCommand(P a){C(__func__,"v|S",a);}
X char* Command_GetName(P a){return C(__func__,"s|S",a);}
X char* Command_GetNameSwigExplicitCommand(P a){return C(__func__,"s|S",a);}
X P Command_SWIGUpcast(P a){return a;}
X void Command_SetName(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void Command_SetNameSwigExplicitCommand(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void Command_director_connect(P a,P b,P c,P d){C(__func__,"v|Sfff",a,b,c,d);}
X P ComplexToImaginaryImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ComplexToImaginaryImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ComplexToImaginaryImageFilter_SWIGUpcast(P a){return a;}
X char* ComplexToImaginaryImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ComplexToModulusImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ComplexToModulusImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ComplexToModulusImageFilter_SWIGUpcast(P a){return a;}
X char* ComplexToModulusImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ComplexToPhaseImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ComplexToPhaseImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ComplexToPhaseImageFilter_SWIGUpcast(P a){return a;}
X char* ComplexToPhaseImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ComplexToRealImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ComplexToRealImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ComplexToRealImageFilter_SWIGUpcast(P a){return a;}
X char* ComplexToRealImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ComposeImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ComposeImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ComposeImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P ComposeImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P ComposeImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P ComposeImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X char* ComposeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ComposeImageFilter_SWIGUpcast(P a){return a;}
X char* ComposeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* ComposeScaleSkewVersor3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetScale(P a){return C(__func__,"oVectorDouble|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetSkew(P a){return C(__func__,"oVectorDouble|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P ComposeScaleSkewVersor3DTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P ComposeScaleSkewVersor3DTransform_SWIGUpcast(P a){return a;}
X void ComposeScaleSkewVersor3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void ComposeScaleSkewVersor3DTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ComposeScaleSkewVersor3DTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void ComposeScaleSkewVersor3DTransform_SetScale(P a,P b){C(__func__,"v|Sh",a,b);}
X void ComposeScaleSkewVersor3DTransform_SetSkew(P a,P b){C(__func__,"v|Sh",a,b);}
X void ComposeScaleSkewVersor3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void ComposeScaleSkewVersor3DTransform_Translate(P a,P b){C(__func__,"v|Sh",a,b);}
X void CompositeTransform_AddTransform(P a,P b){C(__func__,"v|Sh",a,b);}
X void CompositeTransform_ClearTransforms(P a){C(__func__,"v|S",a);}
X void CompositeTransform_FlattenTransform(P a){C(__func__,"v|S",a);}
X P CompositeTransform_GetBackTransform(P a){return C(__func__,"oTransform|S",a);}
X char* CompositeTransform_GetName(P a){return C(__func__,"s|S",a);}
X P CompositeTransform_GetNthTransform(P a,unsigned b){return C(__func__,"oTransform|Su",a,b);}
X unsigned CompositeTransform_GetNumberOfTransforms(P a){return C(__func__,"u|S",a);}
X void CompositeTransform_RemoveTransform(P a){C(__func__,"v|S",a);}
X P CompositeTransform_SWIGUpcast(P a){return a;}
X void ConfidenceConnectedImageFilter_AddSeed(P a,P b){C(__func__,"v|Sh",a,b);}
X void ConfidenceConnectedImageFilter_ClearSeeds(P a){C(__func__,"v|S",a);}
X P ConfidenceConnectedImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X unsigned ConfidenceConnectedImageFilter_GetInitialNeighborhoodRadius(P a){return C(__func__,"u|S",a);}
X double ConfidenceConnectedImageFilter_GetMean(P a){return C(__func__,"d|S",a);}
X double ConfidenceConnectedImageFilter_GetMultiplier(P a){return C(__func__,"d|S",a);}
X char* ConfidenceConnectedImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ConfidenceConnectedImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X uint8_t ConfidenceConnectedImageFilter_GetReplaceValue(P a){return C(__func__,"u|S",a);}
X P ConfidenceConnectedImageFilter_GetSeedList(P a){return C(__func__,"oVectorUIntList|S",a);}
X double ConfidenceConnectedImageFilter_GetVariance(P a){return C(__func__,"d|S",a);}
X P ConfidenceConnectedImageFilter_SWIGUpcast(P a){return a;}
X void ConfidenceConnectedImageFilter_SetInitialNeighborhoodRadius(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ConfidenceConnectedImageFilter_SetMultiplier(P a,double b){C(__func__,"v|Sd",a,b);}
X void ConfidenceConnectedImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ConfidenceConnectedImageFilter_SetReplaceValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ConfidenceConnectedImageFilter_SetSeedList(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ConfidenceConnectedImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ConnectedComponentImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P ConnectedComponentImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void ConnectedComponentImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void ConnectedComponentImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool ConnectedComponentImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* ConnectedComponentImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ConnectedComponentImageFilter_GetObjectCount(P a){return C(__func__,"u|S",a);}
X P ConnectedComponentImageFilter_SWIGUpcast(P a){return a;}
X void ConnectedComponentImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ConnectedComponentImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ConnectedComponent__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X void ConnectedThresholdImageFilter_AddSeed(P a,P b){C(__func__,"v|Sh",a,b);}
X void ConnectedThresholdImageFilter_ClearSeeds(P a){C(__func__,"v|S",a);}
X P ConnectedThresholdImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int ConnectedThresholdImageFilter_GetConnectivity(P a){return C(__func__,"i|S",a);}
X double ConnectedThresholdImageFilter_GetLower(P a){return C(__func__,"d|S",a);}
X char* ConnectedThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t ConnectedThresholdImageFilter_GetReplaceValue(P a){return C(__func__,"u|S",a);}
X P ConnectedThresholdImageFilter_GetSeedList(P a){return C(__func__,"oVectorUIntList|S",a);}
X double ConnectedThresholdImageFilter_GetUpper(P a){return C(__func__,"d|S",a);}
X P ConnectedThresholdImageFilter_SWIGUpcast(P a){return a;}
X void ConnectedThresholdImageFilter_SetConnectivity(P a,int b){C(__func__,"v|Si",a,b);}
X void ConnectedThresholdImageFilter_SetLower(P a,double b){C(__func__,"v|Sd",a,b);}
X void ConnectedThresholdImageFilter_SetReplaceValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ConnectedThresholdImageFilter_SetSeedList(P a,P b){C(__func__,"v|Sh",a,b);}
X void ConnectedThresholdImageFilter_SetUpper(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ConnectedThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ConnectedThreshold__SWIG_0(P a,P b,double c,double d,uint8_t e,int f){return C(__func__,"oImage|hhddui",a,b,c,d,e,f);}
X P ConnectedThreshold__SWIG_1(P a,P b,double c,double d,uint8_t e){return C(__func__,"oImage|hhddu",a,b,c,d,e);}
X P ConnectedThreshold__SWIG_2(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P ConnectedThreshold__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P ConnectedThreshold__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P ConnectedThreshold__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P ConstantPadImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ConstantPadImageFilter_GetConstant(P a){return C(__func__,"d|S",a);}
X char* ConstantPadImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ConstantPadImageFilter_GetPadLowerBound(P a){return C(__func__,"oVectorUInt32|S",a);}
X P ConstantPadImageFilter_GetPadUpperBound(P a){return C(__func__,"oVectorUInt32|S",a);}
X P ConstantPadImageFilter_SWIGUpcast(P a){return a;}
X void ConstantPadImageFilter_SetConstant(P a,double b){C(__func__,"v|Sd",a,b);}
X void ConstantPadImageFilter_SetPadLowerBound(P a,P b){C(__func__,"v|Sh",a,b);}
X void ConstantPadImageFilter_SetPadUpperBound(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ConstantPadImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ConstantPad__SWIG_0(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P ConstantPad__SWIG_1(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P ConstantPad__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P ConstantPad__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P ConvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X int ConvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* ConvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ConvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int ConvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void ConvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void ConvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P ConvolutionImageFilter_SWIGUpcast(P a){return a;}
X void ConvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void ConvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ConvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* ConvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Convolution__SWIG_0(P a,P b,bool c,int d,int e){return C(__func__,"oImage|hhbii",a,b,c,d,e);}
X P Convolution__SWIG_1(P a,P b,bool c,int d){return C(__func__,"oImage|hhbi",a,b,c,d);}
X P Convolution__SWIG_2(P a,P b,bool c){return C(__func__,"oImage|hhb",a,b,c);}
X P Convolution__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Cos(P a){return C(__func__,"oImage|h",a);}
X P CosImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* CosImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P CosImageFilter_SWIGUpcast(P a){return a;}
X char* CosImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CropImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P CropImageFilter_GetLowerBoundaryCropSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X char* CropImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P CropImageFilter_GetUpperBoundaryCropSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P CropImageFilter_SWIGUpcast(P a){return a;}
X void CropImageFilter_SetLowerBoundaryCropSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void CropImageFilter_SetUpperBoundaryCropSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* CropImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Crop__SWIG_0(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Crop__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Crop__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X double CurvatureAnisotropicDiffusionImageFilter_EstimateOptimalTimeStep(P a,P b){return C(__func__,"d|Sh",a,b);}
X P CurvatureAnisotropicDiffusionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double CurvatureAnisotropicDiffusionImageFilter_GetConductanceParameter(P a){return C(__func__,"d|S",a);}
X unsigned CurvatureAnisotropicDiffusionImageFilter_GetConductanceScalingUpdateInterval(P a){return C(__func__,"u|S",a);}
X char* CurvatureAnisotropicDiffusionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned CurvatureAnisotropicDiffusionImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double CurvatureAnisotropicDiffusionImageFilter_GetTimeStep(P a){return C(__func__,"d|S",a);}
X P CurvatureAnisotropicDiffusionImageFilter_SWIGUpcast(P a){return a;}
X void CurvatureAnisotropicDiffusionImageFilter_SetConductanceParameter(P a,double b){C(__func__,"v|Sd",a,b);}
X void CurvatureAnisotropicDiffusionImageFilter_SetConductanceScalingUpdateInterval(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void CurvatureAnisotropicDiffusionImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void CurvatureAnisotropicDiffusionImageFilter_SetTimeStep(P a,double b){C(__func__,"v|Sd",a,b);}
X char* CurvatureAnisotropicDiffusionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P CurvatureAnisotropicDiffusion__SWIG_0(P a,double b,double c,unsigned d,unsigned e){return C(__func__,"oImage|hdduu",a,b,c,d,e);}
X P CurvatureAnisotropicDiffusion__SWIG_1(P a,double b,double c,unsigned d){return C(__func__,"oImage|hddu",a,b,c,d);}
X P CurvatureAnisotropicDiffusion__SWIG_2(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P CurvatureAnisotropicDiffusion__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P CurvatureAnisotropicDiffusion__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P CurvatureFlow__SWIG_0(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P CurvatureFlow__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P CurvatureFlow__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P CyclicShift__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P CyclicShift__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P DICOMOrientImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* DICOMOrientImageFilter_GetDesiredCoordinateOrientation(P a){return C(__func__,"s|S",a);}
X P DICOMOrientImageFilter_GetDirectionCosinesFromOrientation(const char* a){return C(__func__,"oVectorDouble|s",a);}
X P DICOMOrientImageFilter_GetFlipAxes(P a){return C(__func__,"oVectorBool|S",a);}
X char* DICOMOrientImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X char* DICOMOrientImageFilter_GetOrientationFromDirectionCosines(P a){return C(__func__,"s|h",a);}
X P DICOMOrientImageFilter_GetPermuteOrder(P a){return C(__func__,"oVectorUInt32|S",a);}
X P DICOMOrientImageFilter_SWIGUpcast(P a){return a;}
X void DICOMOrientImageFilter_SetDesiredCoordinateOrientation(P a,const char* b){C(__func__,"v|Ss",a,b);}
X char* DICOMOrientImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DICOMOrient__SWIG_0(P a,const char* b){return C(__func__,"oImage|hs",a,b);}
X P DICOMOrient__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P DanielssonDistanceMap__SWIG_0(P a,bool b,bool c,bool d){return C(__func__,"oImage|hbbb",a,b,c,d);}
X P DanielssonDistanceMap__SWIG_1(P a,bool b,bool c){return C(__func__,"oImage|hbb",a,b,c);}
X P DanielssonDistanceMap__SWIG_2(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P DanielssonDistanceMap__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P DemonsRegistrationFilter_Execute__SWIG_0(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P DemonsRegistrationFilter_Execute__SWIG_1(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X unsigned DemonsRegistrationFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double DemonsRegistrationFilter_GetIntensityDifferenceThreshold(P a){return C(__func__,"d|S",a);}
X double DemonsRegistrationFilter_GetMaximumError(P a){return C(__func__,"d|S",a);}
X unsigned DemonsRegistrationFilter_GetMaximumKernelWidth(P a){return C(__func__,"u|S",a);}
X double DemonsRegistrationFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X double DemonsRegistrationFilter_GetMetric(P a){return C(__func__,"d|S",a);}
X char* DemonsRegistrationFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned DemonsRegistrationFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double DemonsRegistrationFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool DemonsRegistrationFilter_GetSmoothDisplacementField(P a){return C(__func__,"b|S",a);}
X bool DemonsRegistrationFilter_GetSmoothUpdateField(P a){return C(__func__,"b|S",a);}
X P DemonsRegistrationFilter_GetStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X P DemonsRegistrationFilter_GetUpdateFieldStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X bool DemonsRegistrationFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X bool DemonsRegistrationFilter_GetUseMovingImageGradient(P a){return C(__func__,"b|S",a);}
X P DemonsRegistrationFilter_SWIGUpcast(P a){return a;}
X void DemonsRegistrationFilter_SetIntensityDifferenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void DemonsRegistrationFilter_SetMaximumError(P a,double b){C(__func__,"v|Sd",a,b);}
X void DemonsRegistrationFilter_SetMaximumKernelWidth(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DemonsRegistrationFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void DemonsRegistrationFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DemonsRegistrationFilter_SetSmoothDisplacementField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DemonsRegistrationFilter_SetSmoothUpdateField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DemonsRegistrationFilter_SetStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void DemonsRegistrationFilter_SetStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void DemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DemonsRegistrationFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DemonsRegistrationFilter_SetUseMovingImageGradient(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DemonsRegistrationFilter_SmoothDisplacementFieldOff(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_SmoothDisplacementFieldOn(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_SmoothUpdateFieldOff(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_SmoothUpdateFieldOn(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_StopRegistration(P a){C(__func__,"v|S",a);}
X char* DemonsRegistrationFilter_ToString(P a){return C(__func__,"s|S",a);}
X void DemonsRegistrationFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_UseMovingImageGradientOff(P a){C(__func__,"v|S",a);}
X void DemonsRegistrationFilter_UseMovingImageGradientOn(P a){C(__func__,"v|S",a);}
X P DerivativeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X unsigned DerivativeImageFilter_GetDirection(P a){return C(__func__,"u|S",a);}
X char* DerivativeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned DerivativeImageFilter_GetOrder(P a){return C(__func__,"u|S",a);}
X bool DerivativeImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P DerivativeImageFilter_SWIGUpcast(P a){return a;}
X void DerivativeImageFilter_SetDirection(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DerivativeImageFilter_SetOrder(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DerivativeImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* DerivativeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void DerivativeImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void DerivativeImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P Derivative__SWIG_0(P a,unsigned b,unsigned c,bool d){return C(__func__,"oImage|huub",a,b,c,d);}
X P Derivative__SWIG_1(P a,unsigned b,unsigned c){return C(__func__,"oImage|huu",a,b,c);}
X P Derivative__SWIG_2(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P Derivative__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P DiffeomorphicDemonsRegistrationFilter_Execute__SWIG_0(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P DiffeomorphicDemonsRegistrationFilter_Execute__SWIG_1(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X unsigned DiffeomorphicDemonsRegistrationFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetIntensityDifferenceThreshold(P a){return C(__func__,"d|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetMaximumError(P a){return C(__func__,"d|S",a);}
X unsigned DiffeomorphicDemonsRegistrationFilter_GetMaximumKernelWidth(P a){return C(__func__,"u|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetMaximumUpdateStepLength(P a){return C(__func__,"d|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetMetric(P a){return C(__func__,"d|S",a);}
X char* DiffeomorphicDemonsRegistrationFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned DiffeomorphicDemonsRegistrationFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double DiffeomorphicDemonsRegistrationFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool DiffeomorphicDemonsRegistrationFilter_GetSmoothDisplacementField(P a){return C(__func__,"b|S",a);}
X bool DiffeomorphicDemonsRegistrationFilter_GetSmoothUpdateField(P a){return C(__func__,"b|S",a);}
X P DiffeomorphicDemonsRegistrationFilter_GetStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X P DiffeomorphicDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X bool DiffeomorphicDemonsRegistrationFilter_GetUseFirstOrderExp(P a){return C(__func__,"b|S",a);}
X int DiffeomorphicDemonsRegistrationFilter_GetUseGradientType(P a){return C(__func__,"i|S",a);}
X bool DiffeomorphicDemonsRegistrationFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P DiffeomorphicDemonsRegistrationFilter_SWIGUpcast(P a){return a;}
X void DiffeomorphicDemonsRegistrationFilter_SetIntensityDifferenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetMaximumError(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetMaximumKernelWidth(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetMaximumUpdateStepLength(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetSmoothDisplacementField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetSmoothUpdateField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetUseFirstOrderExp(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetUseGradientType(P a,int b){C(__func__,"v|Si",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DiffeomorphicDemonsRegistrationFilter_SmoothDisplacementFieldOff(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_SmoothDisplacementFieldOn(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_SmoothUpdateFieldOff(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_SmoothUpdateFieldOn(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_StopRegistration(P a){C(__func__,"v|S",a);}
X char* DiffeomorphicDemonsRegistrationFilter_ToString(P a){return C(__func__,"s|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_UseFirstOrderExpOff(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_UseFirstOrderExpOn(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void DiffeomorphicDemonsRegistrationFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P DilateObjectMorphologyImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P DilateObjectMorphologyImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int DilateObjectMorphologyImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* DilateObjectMorphologyImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double DilateObjectMorphologyImageFilter_GetObjectValue(P a){return C(__func__,"d|S",a);}
X P DilateObjectMorphologyImageFilter_SWIGUpcast(P a){return a;}
X void DilateObjectMorphologyImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void DilateObjectMorphologyImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void DilateObjectMorphologyImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X void DilateObjectMorphologyImageFilter_SetObjectValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* DilateObjectMorphologyImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DilateObjectMorphology__SWIG_0(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P DilateObjectMorphology__SWIG_1(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P DilateObjectMorphology__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P DilateObjectMorphology__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P DiscreteGaussianDerivative__SWIG_0(P a,P b,P c,unsigned d,double e,bool f,bool g){return C(__func__,"oImage|hhhudbb",a,b,c,d,e,f,g);}
X P DiscreteGaussianDerivative__SWIG_1(P a,P b,P c,unsigned d,double e,bool f){return C(__func__,"oImage|hhhudb",a,b,c,d,e,f);}
X P DiscreteGaussianDerivative__SWIG_2(P a,P b,P c,unsigned d,double e){return C(__func__,"oImage|hhhud",a,b,c,d,e);}
X P DiscreteGaussianDerivative__SWIG_3(P a,P b,P c,unsigned d){return C(__func__,"oImage|hhhu",a,b,c,d);}
X P DiscreteGaussianDerivative__SWIG_4(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P DiscreteGaussianDerivative__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P DiscreteGaussianDerivative__SWIG_6(P a){return C(__func__,"oImage|h",a);}
X P DiscreteGaussian__SWIG_0(P a,double b,unsigned c,double d,bool e){return C(__func__,"oImage|hdudb",a,b,c,d,e);}
X P DiscreteGaussian__SWIG_1(P a,double b,unsigned c,double d){return C(__func__,"oImage|hdud",a,b,c,d);}
X P DiscreteGaussian__SWIG_2(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P DiscreteGaussian__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P DiscreteGaussian__SWIG_4(P a,P b,unsigned c,P d,bool e){return C(__func__,"oImage|hhuhb",a,b,c,d,e);}
X P DiscreteGaussian__SWIG_5(P a,P b,unsigned c,P d){return C(__func__,"oImage|hhuh",a,b,c,d);}
X P DiscreteGaussian__SWIG_6(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P DiscreteGaussian__SWIG_7(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P DiscreteGaussian__SWIG_8(P a){return C(__func__,"oImage|h",a);}
X P DisplacementFieldJacobianDeterminant__SWIG_0(P a,bool b,P c){return C(__func__,"oImage|hbh",a,b,c);}
X P DisplacementFieldJacobianDeterminant__SWIG_1(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P DisplacementFieldJacobianDeterminant__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P DisplacementFieldTransform_GetDisplacementField(P a){return C(__func__,"oImage|S",a);}
X P DisplacementFieldTransform_GetInverseDisplacementField(P a){return C(__func__,"oImage|S",a);}
X char* DisplacementFieldTransform_GetName(P a){return C(__func__,"s|S",a);}
X P DisplacementFieldTransform_SWIGUpcast(P a){return a;}
X void DisplacementFieldTransform_SetDisplacementField(P a,P b){C(__func__,"v|Sh",a,b);}
X void DisplacementFieldTransform_SetInterpolator(P a,int b){C(__func__,"v|Si",a,b);}
X void DisplacementFieldTransform_SetInverseDisplacementField(P a,P b){C(__func__,"v|Sh",a,b);}
X void DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_0(P a,P b,P c,bool d,unsigned e){C(__func__,"v|Shhbu",a,b,c,d,e);}
X void DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_1(P a,P b,P c,bool d){C(__func__,"v|Shhb",a,b,c,d);}
X void DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_2(P a,P b,P c){C(__func__,"v|Shh",a,b,c);}
X void DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_3(P a,P b){C(__func__,"v|Sh",a,b);}
X void DisplacementFieldTransform_SetSmoothingBSplineOnUpdate__SWIG_4(P a){C(__func__,"v|S",a);}
X void DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_0(P a,double b,double c){C(__func__,"v|Sdd",a,b,c);}
X void DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DisplacementFieldTransform_SetSmoothingGaussianOnUpdate__SWIG_2(P a){C(__func__,"v|S",a);}
X void DisplacementFieldTransform_SetSmoothingOff(P a){C(__func__,"v|S",a);}
X P DivideFloorImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P DivideFloorImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P DivideFloorImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* DivideFloorImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P DivideFloorImageFilter_SWIGUpcast(P a){return a;}
X char* DivideFloorImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DivideFloor__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P DivideFloor__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P DivideFloor__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P DivideImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P DivideImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P DivideImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* DivideImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P DivideImageFilter_SWIGUpcast(P a){return a;}
X char* DivideImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DivideRealImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P DivideRealImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P DivideRealImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* DivideRealImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P DivideRealImageFilter_SWIGUpcast(P a){return a;}
X char* DivideRealImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DivideReal__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P DivideReal__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P DivideReal__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P Divide__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Divide__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Divide__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X void DoubleDoubleMap_Add(P a,double b,double c){C(__func__,"v|Sdd",a,b,c);}
X void DoubleDoubleMap_Clear(P a){C(__func__,"v|S",a);}
X bool DoubleDoubleMap_ContainsKey(P a,double b){return C(__func__,"b|Sd",a,b);}
X bool DoubleDoubleMap_Remove(P a,double b){return C(__func__,"b|Sd",a,b);}
X P DoubleDoubleMap_create_iterator_begin(P a){return C(__func__,"p|S",a);}
X void DoubleDoubleMap_destroy_iterator(P a,P b){C(__func__,"v|Sp",a,b);}
X bool DoubleDoubleMap_empty(P a){return C(__func__,"b|S",a);}
X double DoubleDoubleMap_get_next_key(P a,P b){return C(__func__,"d|Sp",a,b);}
X double DoubleDoubleMap_getitem(P a,double b){return C(__func__,"d|Sd",a,b);}
X void DoubleDoubleMap_setitem(P a,double b,double c){C(__func__,"v|Sdd",a,b,c);}
X unsigned DoubleDoubleMap_size(P a){return C(__func__,"u|S",a);}
X P DoubleThresholdImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void DoubleThresholdImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void DoubleThresholdImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool DoubleThresholdImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X uint8_t DoubleThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X char* DoubleThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t DoubleThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double DoubleThresholdImageFilter_GetThreshold1(P a){return C(__func__,"d|S",a);}
X double DoubleThresholdImageFilter_GetThreshold2(P a){return C(__func__,"d|S",a);}
X double DoubleThresholdImageFilter_GetThreshold3(P a){return C(__func__,"d|S",a);}
X double DoubleThresholdImageFilter_GetThreshold4(P a){return C(__func__,"d|S",a);}
X P DoubleThresholdImageFilter_SWIGUpcast(P a){return a;}
X void DoubleThresholdImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void DoubleThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void DoubleThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void DoubleThresholdImageFilter_SetThreshold1(P a,double b){C(__func__,"v|Sd",a,b);}
X void DoubleThresholdImageFilter_SetThreshold2(P a,double b){C(__func__,"v|Sd",a,b);}
X void DoubleThresholdImageFilter_SetThreshold3(P a,double b){C(__func__,"v|Sd",a,b);}
X void DoubleThresholdImageFilter_SetThreshold4(P a,double b){C(__func__,"v|Sd",a,b);}
X char* DoubleThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P DoubleThreshold__SWIG_0(P a,double b,double c,double d,double e,uint8_t f,uint8_t g,bool h){return C(__func__,"oImage|hdddduub",a,b,c,d,e,f,g,h);}
X P DoubleThreshold__SWIG_1(P a,double b,double c,double d,double e,uint8_t f,uint8_t g){return C(__func__,"oImage|hdddduu",a,b,c,d,e,f,g);}
X P DoubleThreshold__SWIG_2(P a,double b,double c,double d,double e,uint8_t f){return C(__func__,"oImage|hddddu",a,b,c,d,e,f);}
X P DoubleThreshold__SWIG_3(P a,double b,double c,double d,double e){return C(__func__,"oImage|hdddd",a,b,c,d,e);}
X P DoubleThreshold__SWIG_4(P a,double b,double c,double d){return C(__func__,"oImage|hddd",a,b,c,d);}
X P DoubleThreshold__SWIG_5(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P DoubleThreshold__SWIG_6(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P EdgePotentialImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* EdgePotentialImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P EdgePotentialImageFilter_SWIGUpcast(P a){return a;}
X char* EdgePotentialImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P EqualImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P EqualImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P EqualImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X P EqualImageFilter_Execute__SWIG_3(P a,P b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|Shduu",a,b,c,d,e);}
X P EqualImageFilter_Execute__SWIG_4(P a,double b,P c,uint8_t d,uint8_t e){return C(__func__,"oImage|Sdhuu",a,b,c,d,e);}
X uint8_t EqualImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t EqualImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* EqualImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P EqualImageFilter_SWIGUpcast(P a){return a;}
X void EqualImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void EqualImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* EqualImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ErodeObjectMorphologyImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ErodeObjectMorphologyImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X P ErodeObjectMorphologyImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int ErodeObjectMorphologyImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* ErodeObjectMorphologyImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double ErodeObjectMorphologyImageFilter_GetObjectValue(P a){return C(__func__,"d|S",a);}
X P ErodeObjectMorphologyImageFilter_SWIGUpcast(P a){return a;}
X void ErodeObjectMorphologyImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void ErodeObjectMorphologyImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ErodeObjectMorphologyImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ErodeObjectMorphologyImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X void ErodeObjectMorphologyImageFilter_SetObjectValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ErodeObjectMorphologyImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X double Euler2DTransform_GetAngle(P a){return C(__func__,"d|S",a);}
X P Euler2DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P Euler2DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* Euler2DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P Euler2DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P Euler2DTransform_SWIGUpcast(P a){return a;}
X void Euler2DTransform_SetAngle(P a,double b){C(__func__,"v|Sd",a,b);}
X void Euler2DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void Euler2DTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void Euler2DTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void Euler2DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void Euler3DTransform_ComputeZYXOff(P a){C(__func__,"v|S",a);}
X void Euler3DTransform_ComputeZYXOn(P a){C(__func__,"v|S",a);}
X double Euler3DTransform_GetAngleX(P a){return C(__func__,"d|S",a);}
X double Euler3DTransform_GetAngleY(P a){return C(__func__,"d|S",a);}
X double Euler3DTransform_GetAngleZ(P a){return C(__func__,"d|S",a);}
X P Euler3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X bool Euler3DTransform_GetComputeZYX(P a){return C(__func__,"b|S",a);}
X P Euler3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* Euler3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P Euler3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P Euler3DTransform_SWIGUpcast(P a){return a;}
X void Euler3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void Euler3DTransform_SetComputeZYX(P a,bool b){C(__func__,"v|Sb",a,b);}
X void Euler3DTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void Euler3DTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void Euler3DTransform_SetRotation(P a,double b,double c,double d){C(__func__,"v|Sddd",a,b,c,d);}
X void Euler3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X P ExpImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ExpImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ExpImageFilter_SWIGUpcast(P a){return a;}
X char* ExpImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ExpNegativeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ExpNegativeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ExpNegativeImageFilter_SWIGUpcast(P a){return a;}
X char* ExpNegativeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ExpandImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ExpandImageFilter_GetExpandFactors(P a){return C(__func__,"oVectorUInt32|S",a);}
X int ExpandImageFilter_GetInterpolator(P a){return C(__func__,"i|S",a);}
X char* ExpandImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ExpandImageFilter_SWIGUpcast(P a){return a;}
X void ExpandImageFilter_SetExpandFactor(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ExpandImageFilter_SetExpandFactors__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ExpandImageFilter_SetExpandFactors__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ExpandImageFilter_SetInterpolator(P a,int b){C(__func__,"v|Si",a,b);}
X char* ExpandImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ExtractImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int ExtractImageFilter_GetDirectionCollapseToStrategy(P a){return C(__func__,"i|S",a);}
X P ExtractImageFilter_GetIndex(P a){return C(__func__,"oVectorInt32|S",a);}
X char* ExtractImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ExtractImageFilter_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P ExtractImageFilter_SWIGUpcast(P a){return a;}
X void ExtractImageFilter_SetDirectionCollapseToStrategy(P a,int b){C(__func__,"v|Si",a,b);}
X void ExtractImageFilter_SetIndex(P a,P b){C(__func__,"v|Sh",a,b);}
X void ExtractImageFilter_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ExtractImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Extract__SWIG_0(P a,P b,P c,int d){return C(__func__,"oImage|hhhi",a,b,c,d);}
X P Extract__SWIG_1(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Extract__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Extract__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P FFTConvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X int FFTConvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* FFTConvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool FFTConvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int FFTConvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void FFTConvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void FFTConvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P FFTConvolutionImageFilter_SWIGUpcast(P a){return a;}
X void FFTConvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void FFTConvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void FFTConvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* FFTConvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P FFTNormalizedCorrelationImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X char* FFTNormalizedCorrelationImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double FFTNormalizedCorrelationImageFilter_GetRequiredFractionOfOverlappingPixels(P a){return C(__func__,"d|S",a);}
X uint64_t FFTNormalizedCorrelationImageFilter_GetRequiredNumberOfOverlappingPixels(P a){return C(__func__,"u|S",a);}
X P FFTNormalizedCorrelationImageFilter_SWIGUpcast(P a){return a;}
X void FFTNormalizedCorrelationImageFilter_SetRequiredFractionOfOverlappingPixels(P a,double b){C(__func__,"v|Sd",a,b);}
X void FFTNormalizedCorrelationImageFilter_SetRequiredNumberOfOverlappingPixels(P a,uint64_t b){C(__func__,"v|SL",a,b);}
X char* FFTNormalizedCorrelationImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X int FFTPadImageFilter_DefaultSizeGreatestPrimeFactor(){return C(__func__,"i|");}
X P FFTPadImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int FFTPadImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* FFTPadImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X int FFTPadImageFilter_GetSizeGreatestPrimeFactor(P a){return C(__func__,"i|S",a);}
X P FFTPadImageFilter_SWIGUpcast(P a){return a;}
X void FFTPadImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void FFTPadImageFilter_SetSizeGreatestPrimeFactor(P a,int b){C(__func__,"v|Si",a,b);}
X char* FFTPadImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P FFTShiftImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool FFTShiftImageFilter_GetInverse(P a){return C(__func__,"b|S",a);}
X char* FFTShiftImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X void FFTShiftImageFilter_InverseOff(P a){C(__func__,"v|S",a);}
X void FFTShiftImageFilter_InverseOn(P a){C(__func__,"v|S",a);}
X P FFTShiftImageFilter_SWIGUpcast(P a){return a;}
X void FFTShiftImageFilter_SetInverse(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* FFTShiftImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P FastApproximateRankImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* FastApproximateRankImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P FastApproximateRankImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X double FastApproximateRankImageFilter_GetRank(P a){return C(__func__,"d|S",a);}
X P FastApproximateRankImageFilter_SWIGUpcast(P a){return a;}
X void FastApproximateRankImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastApproximateRankImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void FastApproximateRankImageFilter_SetRank(P a,double b){C(__func__,"v|Sd",a,b);}
X char* FastApproximateRankImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void FastMarchingBaseImageFilter_AddTrialPoint(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingBaseImageFilter_ClearTrialPoints(P a){C(__func__,"v|S",a);}
X P FastMarchingBaseImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P FastMarchingBaseImageFilter_GetInitialTrialValues(P a){return C(__func__,"oVectorDouble|S",a);}
X char* FastMarchingBaseImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double FastMarchingBaseImageFilter_GetNormalizationFactor(P a){return C(__func__,"d|S",a);}
X double FastMarchingBaseImageFilter_GetStoppingValue(P a){return C(__func__,"d|S",a);}
X int FastMarchingBaseImageFilter_GetTopologyCheck(P a){return C(__func__,"i|S",a);}
X P FastMarchingBaseImageFilter_GetTrialPoints(P a){return C(__func__,"oVectorUIntList|S",a);}
X P FastMarchingBaseImageFilter_SWIGUpcast(P a){return a;}
X void FastMarchingBaseImageFilter_SetInitialTrialValues(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingBaseImageFilter_SetNormalizationFactor(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingBaseImageFilter_SetStoppingValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingBaseImageFilter_SetTopologyCheck(P a,int b){C(__func__,"v|Si",a,b);}
X void FastMarchingBaseImageFilter_SetTrialPoints(P a,P b){C(__func__,"v|Sh",a,b);}
X char* FastMarchingBaseImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void FastMarchingImageFilter_AddTrialPoint(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingImageFilter_ClearTrialPoints(P a){C(__func__,"v|S",a);}
X P FastMarchingImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P FastMarchingImageFilter_GetInitialTrialValues(P a){return C(__func__,"oVectorDouble|S",a);}
X char* FastMarchingImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double FastMarchingImageFilter_GetNormalizationFactor(P a){return C(__func__,"d|S",a);}
X double FastMarchingImageFilter_GetStoppingValue(P a){return C(__func__,"d|S",a);}
X P FastMarchingImageFilter_GetTrialPoints(P a){return C(__func__,"oVectorUIntList|S",a);}
X P FastMarchingImageFilter_SWIGUpcast(P a){return a;}
X void FastMarchingImageFilter_SetInitialTrialValues(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingImageFilter_SetNormalizationFactor(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingImageFilter_SetStoppingValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingImageFilter_SetTrialPoints(P a,P b){C(__func__,"v|Sh",a,b);}
X char* FastMarchingImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void FastMarchingUpwindGradientImageFilter_AddTargetPoint(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingUpwindGradientImageFilter_AddTrialPoint(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingUpwindGradientImageFilter_ClearTargetPoints(P a){C(__func__,"v|S",a);}
X void FastMarchingUpwindGradientImageFilter_ClearTrialPoints(P a){C(__func__,"v|S",a);}
X P FastMarchingUpwindGradientImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P FastMarchingUpwindGradientImageFilter_GetGradientImage(P a){return C(__func__,"oImage|S",a);}
X P FastMarchingUpwindGradientImageFilter_GetInitialTrialValues(P a){return C(__func__,"oVectorDouble|S",a);}
X char* FastMarchingUpwindGradientImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double FastMarchingUpwindGradientImageFilter_GetNormalizationFactor(P a){return C(__func__,"d|S",a);}
X unsigned FastMarchingUpwindGradientImageFilter_GetNumberOfTargets(P a){return C(__func__,"u|S",a);}
X double FastMarchingUpwindGradientImageFilter_GetTargetOffset(P a){return C(__func__,"d|S",a);}
X P FastMarchingUpwindGradientImageFilter_GetTargetPoints(P a){return C(__func__,"oVectorUIntList|S",a);}
X double FastMarchingUpwindGradientImageFilter_GetTargetValue(P a){return C(__func__,"d|S",a);}
X P FastMarchingUpwindGradientImageFilter_GetTrialPoints(P a){return C(__func__,"oVectorUIntList|S",a);}
X P FastMarchingUpwindGradientImageFilter_SWIGUpcast(P a){return a;}
X void FastMarchingUpwindGradientImageFilter_SetInitialTrialValues(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingUpwindGradientImageFilter_SetNormalizationFactor(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingUpwindGradientImageFilter_SetNumberOfTargets(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void FastMarchingUpwindGradientImageFilter_SetTargetOffset(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastMarchingUpwindGradientImageFilter_SetTargetPoints(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastMarchingUpwindGradientImageFilter_SetTrialPoints(P a,P b){C(__func__,"v|Sh",a,b);}
X char* FastMarchingUpwindGradientImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P FastSymmetricForcesDemonsRegistrationFilter_Execute__SWIG_0(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P FastSymmetricForcesDemonsRegistrationFilter_Execute__SWIG_1(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X unsigned FastSymmetricForcesDemonsRegistrationFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetIntensityDifferenceThreshold(P a){return C(__func__,"d|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetMaximumError(P a){return C(__func__,"d|S",a);}
X unsigned FastSymmetricForcesDemonsRegistrationFilter_GetMaximumKernelWidth(P a){return C(__func__,"u|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetMaximumUpdateStepLength(P a){return C(__func__,"d|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetMetric(P a){return C(__func__,"d|S",a);}
X char* FastSymmetricForcesDemonsRegistrationFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned FastSymmetricForcesDemonsRegistrationFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double FastSymmetricForcesDemonsRegistrationFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool FastSymmetricForcesDemonsRegistrationFilter_GetSmoothDisplacementField(P a){return C(__func__,"b|S",a);}
X bool FastSymmetricForcesDemonsRegistrationFilter_GetSmoothUpdateField(P a){return C(__func__,"b|S",a);}
X P FastSymmetricForcesDemonsRegistrationFilter_GetStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X P FastSymmetricForcesDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X int FastSymmetricForcesDemonsRegistrationFilter_GetUseGradientType(P a){return C(__func__,"i|S",a);}
X bool FastSymmetricForcesDemonsRegistrationFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P FastSymmetricForcesDemonsRegistrationFilter_SWIGUpcast(P a){return a;}
X void FastSymmetricForcesDemonsRegistrationFilter_SetIntensityDifferenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetMaximumError(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetMaximumKernelWidth(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetMaximumUpdateStepLength(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetSmoothDisplacementField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetSmoothUpdateField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetUseGradientType(P a,int b){C(__func__,"v|Si",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void FastSymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOff(P a){C(__func__,"v|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOn(P a){C(__func__,"v|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOff(P a){C(__func__,"v|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOn(P a){C(__func__,"v|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_StopRegistration(P a){C(__func__,"v|S",a);}
X char* FastSymmetricForcesDemonsRegistrationFilter_ToString(P a){return C(__func__,"s|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void FastSymmetricForcesDemonsRegistrationFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P FlipImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void FlipImageFilter_FlipAboutOriginOff(P a){C(__func__,"v|S",a);}
X void FlipImageFilter_FlipAboutOriginOn(P a){C(__func__,"v|S",a);}
X bool FlipImageFilter_GetFlipAboutOrigin(P a){return C(__func__,"b|S",a);}
X P FlipImageFilter_GetFlipAxes(P a){return C(__func__,"oVectorBool|S",a);}
X char* FlipImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P FlipImageFilter_SWIGUpcast(P a){return a;}
X void FlipImageFilter_SetFlipAboutOrigin(P a,bool b){C(__func__,"v|Sb",a,b);}
X void FlipImageFilter_SetFlipAxes(P a,P b){C(__func__,"v|Sh",a,b);}
X char* FlipImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ForwardFFTImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ForwardFFTImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ForwardFFTImageFilter_SWIGUpcast(P a){return a;}
X char* ForwardFFTImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P GaborImageSource_Execute(P a){return C(__func__,"oImage|S",a);}
X P GaborImageSource_GetDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X double GaborImageSource_GetFrequency(P a){return C(__func__,"d|S",a);}
X P GaborImageSource_GetMean(P a){return C(__func__,"oVectorDouble|S",a);}
X char* GaborImageSource_GetName(P a){return C(__func__,"s|S",a);}
X P GaborImageSource_GetOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int GaborImageSource_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P GaborImageSource_GetSigma(P a){return C(__func__,"oVectorDouble|S",a);}
X P GaborImageSource_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P GaborImageSource_GetSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P GaborImageSource_SWIGUpcast(P a){return a;}
X void GaborImageSource_SetDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaborImageSource_SetFrequency(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaborImageSource_SetMean__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaborImageSource_SetMean__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaborImageSource_SetOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaborImageSource_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void GaborImageSource_SetSigma__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaborImageSource_SetSigma__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaborImageSource_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaborImageSource_SetSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X char* GaborImageSource_ToString(P a){return C(__func__,"s|S",a);}
X P GaussianImageSource_Execute(P a){return C(__func__,"oImage|S",a);}
X P GaussianImageSource_GetDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X P GaussianImageSource_GetMean(P a){return C(__func__,"oVectorDouble|S",a);}
X char* GaussianImageSource_GetName(P a){return C(__func__,"s|S",a);}
X bool GaussianImageSource_GetNormalized(P a){return C(__func__,"b|S",a);}
X P GaussianImageSource_GetOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int GaussianImageSource_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X double GaussianImageSource_GetScale(P a){return C(__func__,"d|S",a);}
X P GaussianImageSource_GetSigma(P a){return C(__func__,"oVectorDouble|S",a);}
X P GaussianImageSource_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P GaussianImageSource_GetSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X void GaussianImageSource_NormalizedOff(P a){C(__func__,"v|S",a);}
X void GaussianImageSource_NormalizedOn(P a){C(__func__,"v|S",a);}
X P GaussianImageSource_SWIGUpcast(P a){return a;}
X void GaussianImageSource_SetDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaussianImageSource_SetMean__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaussianImageSource_SetMean__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaussianImageSource_SetNormalized(P a,bool b){C(__func__,"v|Sb",a,b);}
X void GaussianImageSource_SetOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaussianImageSource_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void GaussianImageSource_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaussianImageSource_SetSigma__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaussianImageSource_SetSigma__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void GaussianImageSource_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void GaussianImageSource_SetSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X char* GaussianImageSource_ToString(P a){return C(__func__,"s|S",a);}
X P GeodesicActiveContourLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double GeodesicActiveContourLevelSetImageFilter_GetAdvectionScaling(P a){return C(__func__,"d|S",a);}
X double GeodesicActiveContourLevelSetImageFilter_GetCurvatureScaling(P a){return C(__func__,"d|S",a);}
X unsigned GeodesicActiveContourLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double GeodesicActiveContourLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* GeodesicActiveContourLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned GeodesicActiveContourLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double GeodesicActiveContourLevelSetImageFilter_GetPropagationScaling(P a){return C(__func__,"d|S",a);}
X double GeodesicActiveContourLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool GeodesicActiveContourLevelSetImageFilter_GetReverseExpansionDirection(P a){return C(__func__,"b|S",a);}
X void GeodesicActiveContourLevelSetImageFilter_ReverseExpansionDirectionOff(P a){C(__func__,"v|S",a);}
X void GeodesicActiveContourLevelSetImageFilter_ReverseExpansionDirectionOn(P a){C(__func__,"v|S",a);}
X P GeodesicActiveContourLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void GeodesicActiveContourLevelSetImageFilter_SetAdvectionScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void GeodesicActiveContourLevelSetImageFilter_SetCurvatureScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void GeodesicActiveContourLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void GeodesicActiveContourLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void GeodesicActiveContourLevelSetImageFilter_SetPropagationScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void GeodesicActiveContourLevelSetImageFilter_SetReverseExpansionDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* GeodesicActiveContourLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X char* GetPixelIDValueAsString__SWIG_0(int a){return C(__func__,"s|i",a);}
X char* GetPixelIDValueAsString__SWIG_1(int a){return C(__func__,"s|i",a);}
X int GetPixelIDValueFromString(const char* a){return C(__func__,"i|s",a);}
X double GradientAnisotropicDiffusionImageFilter_EstimateOptimalTimeStep(P a,P b){return C(__func__,"d|Sh",a,b);}
X P GradientAnisotropicDiffusionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double GradientAnisotropicDiffusionImageFilter_GetConductanceParameter(P a){return C(__func__,"d|S",a);}
X unsigned GradientAnisotropicDiffusionImageFilter_GetConductanceScalingUpdateInterval(P a){return C(__func__,"u|S",a);}
X char* GradientAnisotropicDiffusionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned GradientAnisotropicDiffusionImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double GradientAnisotropicDiffusionImageFilter_GetTimeStep(P a){return C(__func__,"d|S",a);}
X P GradientAnisotropicDiffusionImageFilter_SWIGUpcast(P a){return a;}
X void GradientAnisotropicDiffusionImageFilter_SetConductanceParameter(P a,double b){C(__func__,"v|Sd",a,b);}
X void GradientAnisotropicDiffusionImageFilter_SetConductanceScalingUpdateInterval(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void GradientAnisotropicDiffusionImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void GradientAnisotropicDiffusionImageFilter_SetTimeStep(P a,double b){C(__func__,"v|Sd",a,b);}
X char* GradientAnisotropicDiffusionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P GradientImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* GradientImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool GradientImageFilter_GetUseImageDirection(P a){return C(__func__,"b|S",a);}
X bool GradientImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P GradientImageFilter_SWIGUpcast(P a){return a;}
X void GradientImageFilter_SetUseImageDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X void GradientImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* GradientImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void GradientImageFilter_UseImageDirectionOff(P a){C(__func__,"v|S",a);}
X void GradientImageFilter_UseImageDirectionOn(P a){C(__func__,"v|S",a);}
X void GradientImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void GradientImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P GradientMagnitudeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* GradientMagnitudeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool GradientMagnitudeImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P GradientMagnitudeImageFilter_SWIGUpcast(P a){return a;}
X void GradientMagnitudeImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* GradientMagnitudeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void GradientMagnitudeImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void GradientMagnitudeImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P GradientMagnitudeRecursiveGaussianImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* GradientMagnitudeRecursiveGaussianImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool GradientMagnitudeRecursiveGaussianImageFilter_GetNormalizeAcrossScale(P a){return C(__func__,"b|S",a);}
X double GradientMagnitudeRecursiveGaussianImageFilter_GetSigma(P a){return C(__func__,"d|S",a);}
X void GradientMagnitudeRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(P a){C(__func__,"v|S",a);}
X void GradientMagnitudeRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(P a){C(__func__,"v|S",a);}
X P GradientMagnitudeRecursiveGaussianImageFilter_SWIGUpcast(P a){return a;}
X void GradientMagnitudeRecursiveGaussianImageFilter_SetNormalizeAcrossScale(P a,bool b){C(__func__,"v|Sb",a,b);}
X void GradientMagnitudeRecursiveGaussianImageFilter_SetSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X char* GradientMagnitudeRecursiveGaussianImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P GradientRecursiveGaussianImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* GradientRecursiveGaussianImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool GradientRecursiveGaussianImageFilter_GetNormalizeAcrossScale(P a){return C(__func__,"b|S",a);}
X double GradientRecursiveGaussianImageFilter_GetSigma(P a){return C(__func__,"d|S",a);}
X bool GradientRecursiveGaussianImageFilter_GetUseImageDirection(P a){return C(__func__,"b|S",a);}
X void GradientRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(P a){C(__func__,"v|S",a);}
X void GradientRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(P a){C(__func__,"v|S",a);}
X P GradientRecursiveGaussianImageFilter_SWIGUpcast(P a){return a;}
X void GradientRecursiveGaussianImageFilter_SetNormalizeAcrossScale(P a,bool b){C(__func__,"v|Sb",a,b);}
X void GradientRecursiveGaussianImageFilter_SetSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X void GradientRecursiveGaussianImageFilter_SetUseImageDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* GradientRecursiveGaussianImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void GradientRecursiveGaussianImageFilter_UseImageDirectionOff(P a){C(__func__,"v|S",a);}
X void GradientRecursiveGaussianImageFilter_UseImageDirectionOn(P a){C(__func__,"v|S",a);}
X P GreaterImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P GreaterImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P GreaterImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X P GreaterImageFilter_Execute__SWIG_3(P a,P b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|Shduu",a,b,c,d,e);}
X P GreaterImageFilter_Execute__SWIG_4(P a,double b,P c,uint8_t d,uint8_t e){return C(__func__,"oImage|Sdhuu",a,b,c,d,e);}
X uint8_t GreaterImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t GreaterImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* GreaterImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P GreaterImageFilter_SWIGUpcast(P a){return a;}
X void GreaterImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void GreaterImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* GreaterImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Greater__SWIG_0(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P Greater__SWIG_1(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P Greater__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Greater__SWIG_3(P a,double b,uint8_t c,uint8_t d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P Greater__SWIG_4(P a,double b,uint8_t c){return C(__func__,"oImage|hdu",a,b,c);}
X P Greater__SWIG_5(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Greater__SWIG_6(double a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|dhuu",a,b,c,d);}
X P Greater__SWIG_7(double a,P b,uint8_t c){return C(__func__,"oImage|dhu",a,b,c);}
X P Greater__SWIG_8(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P GridImageSource_Execute(P a){return C(__func__,"oImage|S",a);}
X P GridImageSource_GetDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X P GridImageSource_GetGridOffset(P a){return C(__func__,"oVectorDouble|S",a);}
X P GridImageSource_GetGridSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X char* GridImageSource_GetName(P a){return C(__func__,"s|S",a);}
X P GridImageSource_GetOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int GridImageSource_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X double GridImageSource_GetScale(P a){return C(__func__,"d|S",a);}
X P GridImageSource_GetSigma(P a){return C(__func__,"oVectorDouble|S",a);}
X P GridImageSource_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P GridImageSource_GetSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P GridImageSource_GetWhichDimensions(P a){return C(__func__,"oVectorBool|S",a);}
X P GridImageSource_SWIGUpcast(P a){return a;}
X void GridImageSource_SetDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetGridOffset(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetGridSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void GridImageSource_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void GridImageSource_SetSigma__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetSigma__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void GridImageSource_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X void GridImageSource_SetWhichDimensions(P a,P b){C(__func__,"v|Sh",a,b);}
X char* GridImageSource_ToString(P a){return C(__func__,"s|S",a);}
X P GridSource__SWIG_0(int a,P b,P c,P d,P e,double f,P g,P h,P i,P j){return C(__func__,"oImage|ihhhhdhhhh:OutputPixelType,Size,Sigma,GridSpacing,GridOffset,Scale,Origin,Spacing,Direction,WhichDimensions",a,b,c,d,e,f,g,h,i,j);}
X P GridSource__SWIG_1(int a,P b,P c,P d,P e,double f,P g,P h,P i){return C(__func__,"oImage|ihhhhdhhh:OutputPixelType,Size,Sigma,GridSpacing,GridOffset,Scale,Origin,Spacing,Direction",a,b,c,d,e,f,g,h,i);}
X P GridSource__SWIG_10(){return C(__func__,"oImage|:");}
X P GridSource__SWIG_2(int a,P b,P c,P d,P e,double f,P g,P h){return C(__func__,"oImage|ihhhhdhh:OutputPixelType,Size,Sigma,GridSpacing,GridOffset,Scale,Origin,Spacing",a,b,c,d,e,f,g,h);}
X P GridSource__SWIG_3(int a,P b,P c,P d,P e,double f,P g){return C(__func__,"oImage|ihhhhdh:OutputPixelType,Size,Sigma,GridSpacing,GridOffset,Scale,Origin",a,b,c,d,e,f,g);}
X P GridSource__SWIG_4(int a,P b,P c,P d,P e,double f){return C(__func__,"oImage|ihhhhd:OutputPixelType,Size,Sigma,GridSpacing,GridOffset,Scale",a,b,c,d,e,f);}
X P GridSource__SWIG_5(int a,P b,P c,P d,P e){return C(__func__,"oImage|ihhhh:OutputPixelType,Size,Sigma,GridSpacing,GridOffset",a,b,c,d,e);}
X P GridSource__SWIG_6(int a,P b,P c,P d){return C(__func__,"oImage|ihhh:OutputPixelType,Size,Sigma,GridSpacing",a,b,c,d);}
X P GridSource__SWIG_7(int a,P b,P c){return C(__func__,"oImage|ihh:OutputPixelType,Size,Sigma",a,b,c);}
X P GridSource__SWIG_8(int a,P b){return C(__func__,"oImage|ih:OutputPixelType,Size",a,b);}
X P GridSource__SWIG_9(int a){return C(__func__,"oImage|i:OutputPixelType",a);}
X P HConcave__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P HConcave__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P HConcave__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P HConvex__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P HConvex__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P HConvex__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P HMaxima__SWIG_0(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P HMaxima__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P HMinima__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P HMinima__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P HMinima__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void HalfHermitianToRealInverseFFTImageFilter_ActualXDimensionIsOddOff(P a){C(__func__,"v|S",a);}
X void HalfHermitianToRealInverseFFTImageFilter_ActualXDimensionIsOddOn(P a){C(__func__,"v|S",a);}
X P HalfHermitianToRealInverseFFTImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool HalfHermitianToRealInverseFFTImageFilter_GetActualXDimensionIsOdd(P a){return C(__func__,"b|S",a);}
X char* HalfHermitianToRealInverseFFTImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P HalfHermitianToRealInverseFFTImageFilter_SWIGUpcast(P a){return a;}
X void HalfHermitianToRealInverseFFTImageFilter_SetActualXDimensionIsOdd(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* HalfHermitianToRealInverseFFTImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P HalfHermitianToRealInverseFFT__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P HalfHermitianToRealInverseFFT__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X char* HashImageFilter_Execute(P a,P b){return C(__func__,"s|Sh",a,b);}
X int HashImageFilter_GetHashFunction(P a){return C(__func__,"i|S",a);}
X char* HashImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P HashImageFilter_SWIGUpcast(P a){return a;}
X void HashImageFilter_SetHashFunction(P a,int b){C(__func__,"v|Si",a,b);}
X char* HashImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X char* Hash__SWIG_0(P a,int b){return C(__func__,"s|hi",a,b);}
X char* Hash__SWIG_1(P a){return C(__func__,"s|h",a);}
X void HausdorffDistanceImageFilter_Execute(P a,P b,P c){C(__func__,"v|Shh",a,b,c);}
X double HausdorffDistanceImageFilter_GetAverageHausdorffDistance(P a){return C(__func__,"d|S",a);}
X double HausdorffDistanceImageFilter_GetHausdorffDistance(P a){return C(__func__,"d|S",a);}
X char* HausdorffDistanceImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P HausdorffDistanceImageFilter_SWIGUpcast(P a){return a;}
X char* HausdorffDistanceImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P HistogramMatching__SWIG_0(P a,P b,unsigned c,unsigned d,bool e){return C(__func__,"oImage|hhuub",a,b,c,d,e);}
X P HistogramMatching__SWIG_1(P a,P b,unsigned c,unsigned d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P HistogramMatching__SWIG_2(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P HistogramMatching__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P HuangThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P HuangThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t HuangThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool HuangThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t HuangThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* HuangThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned HuangThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t HuangThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double HuangThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void HuangThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void HuangThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P HuangThresholdImageFilter_SWIGUpcast(P a){return a;}
X void HuangThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void HuangThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void HuangThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void HuangThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void HuangThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* HuangThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P HuangThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P HuangThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P HuangThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P HuangThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P HuangThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P HuangThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P HuangThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P HuangThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P HuangThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P HuangThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P HuangThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P HuangThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X void ITKLogger_DisplayDebugText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ITKLogger_DisplayErrorText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ITKLogger_DisplayGenericOutputText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ITKLogger_DisplayText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ITKLogger_DisplayWarningText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X P ITKLogger_SWIGUpcast(P a){return a;}
X P ITKLogger_SetAsGlobalITKLogger(P a){return C(__func__,"oITKLogger|S",a);}
X P ImageFileReader_Execute(P a){return C(__func__,"oImage|S",a);}
X unsigned ImageFileReader_GetDimension(P a){return C(__func__,"u|S",a);}
X P ImageFileReader_GetDirection(P a){return C(__func__,"rVectorDouble|S",a);}
X P ImageFileReader_GetExtractIndex(P a){return C(__func__,"rVectorInt32|S",a);}
X P ImageFileReader_GetExtractSize(P a){return C(__func__,"rVectorUInt32|S",a);}
X char* ImageFileReader_GetFileName(P a){return C(__func__,"s|S",a);}
X char* ImageFileReader_GetMetaData(P a,const char* b){return C(__func__,"s|Ss",a,b);}
X P ImageFileReader_GetMetaDataKeys(P a){return C(__func__,"oVectorString|S",a);}
X char* ImageFileReader_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ImageFileReader_GetNumberOfComponents(P a){return C(__func__,"u|S",a);}
X P ImageFileReader_GetOrigin(P a){return C(__func__,"rVectorDouble|S",a);}
X int ImageFileReader_GetPixelID(P a){return C(__func__,"i|S",a);}
X int ImageFileReader_GetPixelIDValue(P a){return C(__func__,"i|S",a);}
X P ImageFileReader_GetSize(P a){return C(__func__,"rVectorUInt64|S",a);}
X P ImageFileReader_GetSpacing(P a){return C(__func__,"rVectorDouble|S",a);}
X bool ImageFileReader_HasMetaDataKey(P a,const char* b){return C(__func__,"b|Ss",a,b);}
X void ImageFileReader_ReadImageInformation(P a){C(__func__,"v|S",a);}
X P ImageFileReader_SWIGUpcast(P a){return a;}
X void ImageFileReader_SetExtractIndex(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageFileReader_SetExtractSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageFileReader_SetFileName(P a,const char* b){C(__func__,"v|Ss",a,b);}
X char* ImageFileReader_ToString(P a){return C(__func__,"s|S",a);}
X void ImageFileWriter_Execute__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageFileWriter_Execute__SWIG_1(P a,P b,const char* c,bool d,int e){C(__func__,"v|Shsbi",a,b,c,d,e);}
X int ImageFileWriter_GetCompressionLevel(P a){return C(__func__,"i|S",a);}
X char* ImageFileWriter_GetCompressor(P a){return C(__func__,"s|S",a);}
X char* ImageFileWriter_GetFileName(P a){return C(__func__,"s|S",a);}
X char* ImageFileWriter_GetImageIO(P a){return C(__func__,"s|S",a);}
X bool ImageFileWriter_GetKeepOriginalImageUID(P a){return C(__func__,"b|S",a);}
X char* ImageFileWriter_GetName(P a){return C(__func__,"s|S",a);}
X P ImageFileWriter_GetRegisteredImageIOs(P a){return C(__func__,"oVectorString|S",a);}
X bool ImageFileWriter_GetUseCompression(P a){return C(__func__,"b|S",a);}
X void ImageFileWriter_KeepOriginalImageUIDOff(P a){C(__func__,"v|S",a);}
X void ImageFileWriter_KeepOriginalImageUIDOn(P a){C(__func__,"v|S",a);}
X P ImageFileWriter_SWIGUpcast(P a){return a;}
X void ImageFileWriter_SetCompressionLevel(P a,int b){C(__func__,"v|Si",a,b);}
X void ImageFileWriter_SetCompressor(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageFileWriter_SetFileName(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageFileWriter_SetImageIO(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageFileWriter_SetKeepOriginalImageUID(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ImageFileWriter_SetUseCompression(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ImageFileWriter_ToString(P a){return C(__func__,"s|S",a);}
X void ImageFileWriter_UseCompressionOff(P a){C(__func__,"v|S",a);}
X void ImageFileWriter_UseCompressionOn(P a){C(__func__,"v|S",a);}
X char* ImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ImageFilter_SWIGUpcast(P a){return a;}
X char* ImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ImageReaderBase_Execute(P a){return C(__func__,"oImage|S",a);}
X char* ImageReaderBase_GetImageIO(P a){return C(__func__,"s|S",a);}
X char* ImageReaderBase_GetImageIOFromFileName(const char* a){return C(__func__,"s|s",a);}
X bool ImageReaderBase_GetLoadPrivateTags(P a){return C(__func__,"b|S",a);}
X int ImageReaderBase_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P ImageReaderBase_GetRegisteredImageIOs(P a){return C(__func__,"oVectorString|S",a);}
X void ImageReaderBase_LoadPrivateTagsOff(P a){C(__func__,"v|S",a);}
X void ImageReaderBase_LoadPrivateTagsOn(P a){C(__func__,"v|S",a);}
X P ImageReaderBase_SWIGUpcast(P a){return a;}
X void ImageReaderBase_SetImageIO(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageReaderBase_SetLoadPrivateTags(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ImageReaderBase_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* ImageReaderBase_ToString(P a){return C(__func__,"s|S",a);}
X P ImageSeriesReader_Execute(P a){return C(__func__,"oImage|S",a);}
X void ImageSeriesReader_ForceOrthogonalDirectionOff(P a){C(__func__,"v|S",a);}
X void ImageSeriesReader_ForceOrthogonalDirectionOn(P a){C(__func__,"v|S",a);}
X P ImageSeriesReader_GetFileNames(P a){return C(__func__,"rVectorString|S",a);}
X bool ImageSeriesReader_GetForceOrthogonalDirection(P a){return C(__func__,"b|S",a);}
X P ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_0(const char* a,const char* b,bool c,bool d,bool e){return C(__func__,"oVectorString|ssbbb",a,b,c,d,e);}
X P ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_1(const char* a,const char* b,bool c,bool d){return C(__func__,"oVectorString|ssbb",a,b,c,d);}
X P ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_2(const char* a,const char* b,bool c){return C(__func__,"oVectorString|ssb",a,b,c);}
X P ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_3(const char* a,const char* b){return C(__func__,"oVectorString|ss",a,b);}
X P ImageSeriesReader_GetGDCMSeriesFileNames__SWIG_4(const char* a){return C(__func__,"oVectorString|s",a);}
X P ImageSeriesReader_GetGDCMSeriesIDs__SWIG_0(const char* a,bool b){return C(__func__,"oVectorString|sb",a,b);}
X P ImageSeriesReader_GetGDCMSeriesIDs__SWIG_1(const char* a){return C(__func__,"oVectorString|s",a);}
X char* ImageSeriesReader_GetMetaData(P a,unsigned b,const char* c){return C(__func__,"s|Sus",a,b,c);}
X bool ImageSeriesReader_GetMetaDataDictionaryArrayUpdate(P a){return C(__func__,"b|S",a);}
X P ImageSeriesReader_GetMetaDataKeys(P a,unsigned b){return C(__func__,"oVectorString|Su",a,b);}
X char* ImageSeriesReader_GetName(P a){return C(__func__,"s|S",a);}
X bool ImageSeriesReader_GetReverseOrder(P a){return C(__func__,"b|S",a);}
X double ImageSeriesReader_GetSpacingWarningRelThreshold(P a){return C(__func__,"d|S",a);}
X bool ImageSeriesReader_HasMetaDataKey(P a,unsigned b,const char* c){return C(__func__,"b|Sus",a,b,c);}
X void ImageSeriesReader_MetaDataDictionaryArrayUpdateOff(P a){C(__func__,"v|S",a);}
X void ImageSeriesReader_MetaDataDictionaryArrayUpdateOn(P a){C(__func__,"v|S",a);}
X void ImageSeriesReader_ReverseOrderOff(P a){C(__func__,"v|S",a);}
X void ImageSeriesReader_ReverseOrderOn(P a){C(__func__,"v|S",a);}
X P ImageSeriesReader_SWIGUpcast(P a){return a;}
X void ImageSeriesReader_SetFileNames(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageSeriesReader_SetForceOrthogonalDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ImageSeriesReader_SetMetaDataDictionaryArrayUpdate(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ImageSeriesReader_SetReverseOrder(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ImageSeriesReader_SetSpacingWarningRelThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ImageSeriesReader_ToString(P a){return C(__func__,"s|S",a);}
X void ImageSeriesWriter_Execute__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageSeriesWriter_Execute__SWIG_1(P a,P b,P c,bool d,int e){C(__func__,"v|Shhbi",a,b,c,d,e);}
X int ImageSeriesWriter_GetCompressionLevel(P a){return C(__func__,"i|S",a);}
X char* ImageSeriesWriter_GetCompressor(P a){return C(__func__,"s|S",a);}
X P ImageSeriesWriter_GetFileNames(P a){return C(__func__,"rVectorString|S",a);}
X char* ImageSeriesWriter_GetImageIO(P a){return C(__func__,"s|S",a);}
X char* ImageSeriesWriter_GetName(P a){return C(__func__,"s|S",a);}
X P ImageSeriesWriter_GetRegisteredImageIOs(P a){return C(__func__,"oVectorString|S",a);}
X bool ImageSeriesWriter_GetUseCompression(P a){return C(__func__,"b|S",a);}
X P ImageSeriesWriter_SWIGUpcast(P a){return a;}
X void ImageSeriesWriter_SetCompressionLevel(P a,int b){C(__func__,"v|Si",a,b);}
X void ImageSeriesWriter_SetCompressor(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageSeriesWriter_SetFileNames(P a,P b){C(__func__,"v|Sh",a,b);}
X void ImageSeriesWriter_SetImageIO(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageSeriesWriter_SetUseCompression(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ImageSeriesWriter_ToString(P a){return C(__func__,"s|S",a);}
X void ImageSeriesWriter_UseCompressionOff(P a){C(__func__,"v|S",a);}
X void ImageSeriesWriter_UseCompressionOn(P a){C(__func__,"v|S",a);}
X void ImageViewer_Execute(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ImageViewer_GetApplication(P a){return C(__func__,"s|S",a);}
X char* ImageViewer_GetCommand(P a){return C(__func__,"s|S",a);}
X char* ImageViewer_GetFileExtension(P a){return C(__func__,"s|S",a);}
X char* ImageViewer_GetGlobalDefaultApplication(){return C(__func__,"s|");}
X bool ImageViewer_GetGlobalDefaultDebug(){return C(__func__,"b|");}
X P ImageViewer_GetGlobalDefaultExecutableNames(){return C(__func__,"rVectorString|");}
X char* ImageViewer_GetGlobalDefaultFileExtension(){return C(__func__,"s|");}
X P ImageViewer_GetGlobalDefaultSearchPath(){return C(__func__,"rVectorString|");}
X char* ImageViewer_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ImageViewer_GetProcessDelay(){return C(__func__,"u|");}
X char* ImageViewer_GetTitle(P a){return C(__func__,"s|S",a);}
X void ImageViewer_SetApplication__SWIG_0(P a,const char* b,const char* c){C(__func__,"v|Sss",a,b,c);}
X void ImageViewer_SetApplication__SWIG_1(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageViewer_SetCommand(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageViewer_SetFileExtension(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ImageViewer_SetGlobalDefaultApplication(const char* a){C(__func__,"v|s",a);}
X void ImageViewer_SetGlobalDefaultDebug(bool a){C(__func__,"v|b",a);}
X void ImageViewer_SetGlobalDefaultDebugOff(){C(__func__,"v|");}
X void ImageViewer_SetGlobalDefaultDebugOn(){C(__func__,"v|");}
X void ImageViewer_SetGlobalDefaultExecutableNames(P a){C(__func__,"v|h",a);}
X void ImageViewer_SetGlobalDefaultFileExtension(const char* a){C(__func__,"v|s",a);}
X void ImageViewer_SetGlobalDefaultSearchPath(P a){C(__func__,"v|h",a);}
X void ImageViewer_SetProcessDelay(unsigned a){C(__func__,"v|u",a);}
X void ImageViewer_SetTitle(P a,const char* b){C(__func__,"v|Ss",a,b);}
X char* ImageViewer_ToString(P a){return C(__func__,"s|S",a);}
X P ImportAsDouble__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsDouble__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsDouble__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsDouble__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsDouble__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsFloat__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsFloat__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsFloat__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsFloat__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsFloat__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsInt16__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsInt16__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsInt16__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsInt16__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsInt16__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsInt32__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsInt32__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsInt32__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsInt32__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsInt32__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsInt64__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsInt64__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsInt64__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsInt64__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsInt64__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsInt8__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsInt8__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsInt8__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsInt8__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsInt8__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsUInt16__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsUInt16__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsUInt16__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsUInt16__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsUInt16__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsUInt32__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsUInt32__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsUInt32__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsUInt32__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsUInt32__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsUInt64__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsUInt64__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsUInt64__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsUInt64__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsUInt64__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P ImportAsUInt8__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oImage|phhhhu:Buffer,Size,Spacing,Origin,Direction,NumberOfComponents",a,b,c,d,e,f);}
X P ImportAsUInt8__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|phhhh:Buffer,Size,Spacing,Origin,Direction",a,b,c,d,e);}
X P ImportAsUInt8__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|phhh:Buffer,Size,Spacing,Origin",a,b,c,d);}
X P ImportAsUInt8__SWIG_3(P a,P b,P c){return C(__func__,"oImage|phh:Buffer,Size,Spacing",a,b,c);}
X P ImportAsUInt8__SWIG_4(P a,P b){return C(__func__,"oImage|ph:Buffer,Size",a,b);}
X P IntensityWindowing__SWIG_0(P a,double b,double c,double d,double e){return C(__func__,"oImage|hdddd",a,b,c,d,e);}
X P IntensityWindowing__SWIG_1(P a,double b,double c,double d){return C(__func__,"oImage|hddd",a,b,c,d);}
X P IntensityWindowing__SWIG_2(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P IntensityWindowing__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P IntensityWindowing__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P IntermodesThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P IntermodesThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P IntermodesThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P IntermodesThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P IntermodesThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P IntermodesThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P IntermodesThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P IntermodesThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P IntermodesThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P IntermodesThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P IntermodesThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P IntermodesThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P InverseDeconvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X int InverseDeconvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X double InverseDeconvolutionImageFilter_GetKernelZeroMagnitudeThreshold(P a){return C(__func__,"d|S",a);}
X char* InverseDeconvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool InverseDeconvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int InverseDeconvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void InverseDeconvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void InverseDeconvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P InverseDeconvolutionImageFilter_SWIGUpcast(P a){return a;}
X void InverseDeconvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void InverseDeconvolutionImageFilter_SetKernelZeroMagnitudeThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void InverseDeconvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void InverseDeconvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* InverseDeconvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P InverseDeconvolution__SWIG_0(P a,P b,double c,bool d,int e,int f){return C(__func__,"oImage|hhdbii",a,b,c,d,e,f);}
X P InverseDeconvolution__SWIG_1(P a,P b,double c,bool d,int e){return C(__func__,"oImage|hhdbi",a,b,c,d,e);}
X P InverseDeconvolution__SWIG_2(P a,P b,double c,bool d){return C(__func__,"oImage|hhdb",a,b,c,d);}
X P InverseDeconvolution__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P InverseDeconvolution__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P InverseDisplacementFieldImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* InverseDisplacementFieldImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P InverseDisplacementFieldImageFilter_GetOutputOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X P InverseDisplacementFieldImageFilter_GetOutputSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P InverseDisplacementFieldImageFilter_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X unsigned InverseDisplacementFieldImageFilter_GetSubsamplingFactor(P a){return C(__func__,"u|S",a);}
X P InverseDisplacementFieldImageFilter_SWIGUpcast(P a){return a;}
X void InverseDisplacementFieldImageFilter_SetOutputOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void InverseDisplacementFieldImageFilter_SetOutputSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X void InverseDisplacementFieldImageFilter_SetReferenceImage(P a,P b){C(__func__,"v|Sh",a,b);}
X void InverseDisplacementFieldImageFilter_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void InverseDisplacementFieldImageFilter_SetSubsamplingFactor(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* InverseDisplacementFieldImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P InverseDisplacementField__SWIG_0(P a,P b,P c,P d,unsigned e){return C(__func__,"oImage|hhhhu",a,b,c,d,e);}
X P InverseDisplacementField__SWIG_1(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P InverseDisplacementField__SWIG_2(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P InverseDisplacementField__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P InverseDisplacementField__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P InverseFFT(P a){return C(__func__,"oImage|h",a);}
X P InverseFFTImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* InverseFFTImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P InverseFFTImageFilter_SWIGUpcast(P a){return a;}
X char* InverseFFTImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void InvertDisplacementFieldImageFilter_EnforceBoundaryConditionOff(P a){C(__func__,"v|S",a);}
X void InvertDisplacementFieldImageFilter_EnforceBoundaryConditionOn(P a){C(__func__,"v|S",a);}
X P InvertDisplacementFieldImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool InvertDisplacementFieldImageFilter_GetEnforceBoundaryCondition(P a){return C(__func__,"b|S",a);}
X double InvertDisplacementFieldImageFilter_GetMaxErrorNorm(P a){return C(__func__,"d|S",a);}
X double InvertDisplacementFieldImageFilter_GetMaxErrorToleranceThreshold(P a){return C(__func__,"d|S",a);}
X unsigned InvertDisplacementFieldImageFilter_GetMaximumNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double InvertDisplacementFieldImageFilter_GetMeanErrorNorm(P a){return C(__func__,"d|S",a);}
X double InvertDisplacementFieldImageFilter_GetMeanErrorToleranceThreshold(P a){return C(__func__,"d|S",a);}
X char* InvertDisplacementFieldImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P InvertDisplacementFieldImageFilter_SWIGUpcast(P a){return a;}
X void InvertDisplacementFieldImageFilter_SetEnforceBoundaryCondition(P a,bool b){C(__func__,"v|Sb",a,b);}
X void InvertDisplacementFieldImageFilter_SetMaxErrorToleranceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void InvertDisplacementFieldImageFilter_SetMaximumNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void InvertDisplacementFieldImageFilter_SetMeanErrorToleranceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X char* InvertDisplacementFieldImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P InvertDisplacementField__SWIG_0(P a,unsigned b,double c,double d,bool e){return C(__func__,"oImage|huddb",a,b,c,d,e);}
X P InvertDisplacementField__SWIG_1(P a,unsigned b,double c,double d){return C(__func__,"oImage|hudd",a,b,c,d);}
X P InvertDisplacementField__SWIG_2(P a,unsigned b,double c){return C(__func__,"oImage|hud",a,b,c);}
X P InvertDisplacementField__SWIG_3(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P InvertDisplacementField__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P InvertIntensityImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double InvertIntensityImageFilter_GetMaximum(P a){return C(__func__,"d|S",a);}
X char* InvertIntensityImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P InvertIntensityImageFilter_SWIGUpcast(P a){return a;}
X void InvertIntensityImageFilter_SetMaximum(P a,double b){C(__func__,"v|Sd",a,b);}
X char* InvertIntensityImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P InvertIntensity__SWIG_0(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P InvertIntensity__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P IsoContourDistanceImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double IsoContourDistanceImageFilter_GetFarValue(P a){return C(__func__,"d|S",a);}
X double IsoContourDistanceImageFilter_GetLevelSetValue(P a){return C(__func__,"d|S",a);}
X char* IsoContourDistanceImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P IsoContourDistanceImageFilter_SWIGUpcast(P a){return a;}
X void IsoContourDistanceImageFilter_SetFarValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void IsoContourDistanceImageFilter_SetLevelSetValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* IsoContourDistanceImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P IsoContourDistance__SWIG_0(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P IsoContourDistance__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P IsoContourDistance__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P IsoDataThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P IsoDataThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t IsoDataThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool IsoDataThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t IsoDataThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* IsoDataThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned IsoDataThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t IsoDataThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double IsoDataThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void IsoDataThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void IsoDataThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P IsoDataThresholdImageFilter_SWIGUpcast(P a){return a;}
X void IsoDataThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void IsoDataThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void IsoDataThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void IsoDataThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void IsoDataThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* IsoDataThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P IsoDataThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P IsoDataThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P IsoDataThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P IsoDataThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P IsoDataThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P IsoDataThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P IsoDataThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P IsoDataThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P IsoDataThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P IsoDataThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P IsoDataThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P IsoDataThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P IsolatedConnectedImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void IsolatedConnectedImageFilter_FindUpperThresholdOff(P a){C(__func__,"v|S",a);}
X void IsolatedConnectedImageFilter_FindUpperThresholdOn(P a){C(__func__,"v|S",a);}
X bool IsolatedConnectedImageFilter_GetFindUpperThreshold(P a){return C(__func__,"b|S",a);}
X double IsolatedConnectedImageFilter_GetIsolatedValue(P a){return C(__func__,"d|S",a);}
X double IsolatedConnectedImageFilter_GetIsolatedValueTolerance(P a){return C(__func__,"d|S",a);}
X double IsolatedConnectedImageFilter_GetLower(P a){return C(__func__,"d|S",a);}
X char* IsolatedConnectedImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t IsolatedConnectedImageFilter_GetReplaceValue(P a){return C(__func__,"u|S",a);}
X P IsolatedConnectedImageFilter_GetSeed1(P a){return C(__func__,"oVectorUInt32|S",a);}
X P IsolatedConnectedImageFilter_GetSeed2(P a){return C(__func__,"oVectorUInt32|S",a);}
X bool IsolatedConnectedImageFilter_GetThresholdingFailed(P a){return C(__func__,"b|S",a);}
X double IsolatedConnectedImageFilter_GetUpper(P a){return C(__func__,"d|S",a);}
X P IsolatedConnectedImageFilter_SWIGUpcast(P a){return a;}
X void IsolatedConnectedImageFilter_SetFindUpperThreshold(P a,bool b){C(__func__,"v|Sb",a,b);}
X void IsolatedConnectedImageFilter_SetIsolatedValueTolerance(P a,double b){C(__func__,"v|Sd",a,b);}
X void IsolatedConnectedImageFilter_SetLower(P a,double b){C(__func__,"v|Sd",a,b);}
X void IsolatedConnectedImageFilter_SetReplaceValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void IsolatedConnectedImageFilter_SetSeed1(P a,P b){C(__func__,"v|Sh",a,b);}
X void IsolatedConnectedImageFilter_SetSeed2(P a,P b){C(__func__,"v|Sh",a,b);}
X void IsolatedConnectedImageFilter_SetUpper(P a,double b){C(__func__,"v|Sd",a,b);}
X char* IsolatedConnectedImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P IsolatedConnected__SWIG_0(P a,P b,P c,double d,double e,uint8_t f,double g,bool h){return C(__func__,"oImage|hhhddudb",a,b,c,d,e,f,g,h);}
X P IsolatedConnected__SWIG_1(P a,P b,P c,double d,double e,uint8_t f,double g){return C(__func__,"oImage|hhhddud",a,b,c,d,e,f,g);}
X P IsolatedConnected__SWIG_2(P a,P b,P c,double d,double e,uint8_t f){return C(__func__,"oImage|hhhddu",a,b,c,d,e,f);}
X P IsolatedConnected__SWIG_3(P a,P b,P c,double d,double e){return C(__func__,"oImage|hhhdd",a,b,c,d,e);}
X P IsolatedConnected__SWIG_4(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P IsolatedConnected__SWIG_5(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P IsolatedConnected__SWIG_6(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P IsolatedConnected__SWIG_7(P a){return C(__func__,"oImage|h",a);}
X P IsolatedWatershedImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double IsolatedWatershedImageFilter_GetIsolatedValueTolerance(P a){return C(__func__,"d|S",a);}
X char* IsolatedWatershedImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t IsolatedWatershedImageFilter_GetReplaceValue1(P a){return C(__func__,"u|S",a);}
X uint8_t IsolatedWatershedImageFilter_GetReplaceValue2(P a){return C(__func__,"u|S",a);}
X P IsolatedWatershedImageFilter_GetSeed1(P a){return C(__func__,"oVectorUInt32|S",a);}
X P IsolatedWatershedImageFilter_GetSeed2(P a){return C(__func__,"oVectorUInt32|S",a);}
X double IsolatedWatershedImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X double IsolatedWatershedImageFilter_GetUpperValueLimit(P a){return C(__func__,"d|S",a);}
X P IsolatedWatershedImageFilter_SWIGUpcast(P a){return a;}
X void IsolatedWatershedImageFilter_SetIsolatedValueTolerance(P a,double b){C(__func__,"v|Sd",a,b);}
X void IsolatedWatershedImageFilter_SetReplaceValue1(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void IsolatedWatershedImageFilter_SetReplaceValue2(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void IsolatedWatershedImageFilter_SetSeed1(P a,P b){C(__func__,"v|Sh",a,b);}
X void IsolatedWatershedImageFilter_SetSeed2(P a,P b){C(__func__,"v|Sh",a,b);}
X void IsolatedWatershedImageFilter_SetThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void IsolatedWatershedImageFilter_SetUpperValueLimit(P a,double b){C(__func__,"v|Sd",a,b);}
X char* IsolatedWatershedImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P IsolatedWatershed__SWIG_0(P a,P b,P c,double d,double e,double f,uint8_t g,uint8_t h){return C(__func__,"oImage|hhhddduu",a,b,c,d,e,f,g,h);}
X P IsolatedWatershed__SWIG_1(P a,P b,P c,double d,double e,double f,uint8_t g){return C(__func__,"oImage|hhhdddu",a,b,c,d,e,f,g);}
X P IsolatedWatershed__SWIG_2(P a,P b,P c,double d,double e,double f){return C(__func__,"oImage|hhhddd",a,b,c,d,e,f);}
X P IsolatedWatershed__SWIG_3(P a,P b,P c,double d,double e){return C(__func__,"oImage|hhhdd",a,b,c,d,e);}
X P IsolatedWatershed__SWIG_4(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P IsolatedWatershed__SWIG_5(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P IsolatedWatershed__SWIG_6(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P IsolatedWatershed__SWIG_7(P a){return C(__func__,"oImage|h",a);}
X P IterativeInverseDisplacementFieldImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* IterativeInverseDisplacementFieldImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned IterativeInverseDisplacementFieldImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double IterativeInverseDisplacementFieldImageFilter_GetStopValue(P a){return C(__func__,"d|S",a);}
X P IterativeInverseDisplacementFieldImageFilter_SWIGUpcast(P a){return a;}
X void IterativeInverseDisplacementFieldImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void IterativeInverseDisplacementFieldImageFilter_SetStopValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* IterativeInverseDisplacementFieldImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P IterativeInverseDisplacementField__SWIG_0(P a,unsigned b,double c){return C(__func__,"oImage|hud",a,b,c);}
X P IterativeInverseDisplacementField__SWIG_1(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P IterativeInverseDisplacementField__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P JoinSeriesImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P JoinSeriesImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P JoinSeriesImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P JoinSeriesImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P JoinSeriesImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P JoinSeriesImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X char* JoinSeriesImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double JoinSeriesImageFilter_GetOrigin(P a){return C(__func__,"d|S",a);}
X double JoinSeriesImageFilter_GetSpacing(P a){return C(__func__,"d|S",a);}
X P JoinSeriesImageFilter_SWIGUpcast(P a){return a;}
X void JoinSeriesImageFilter_SetOrigin(P a,double b){C(__func__,"v|Sd",a,b);}
X void JoinSeriesImageFilter_SetSpacing(P a,double b){C(__func__,"v|Sd",a,b);}
X char* JoinSeriesImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P JoinSeries__SWIG_0(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P JoinSeries__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P JoinSeries__SWIG_10(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P JoinSeries__SWIG_11(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P JoinSeries__SWIG_12(P a,P b,P c,P d,double e,double f){return C(__func__,"oImage|hhhhdd",a,b,c,d,e,f);}
X P JoinSeries__SWIG_13(P a,P b,P c,P d,double e){return C(__func__,"oImage|hhhhd",a,b,c,d,e);}
X P JoinSeries__SWIG_14(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P JoinSeries__SWIG_15(P a,P b,P c,P d,P e,double f,double g){return C(__func__,"oImage|hhhhhdd",a,b,c,d,e,f,g);}
X P JoinSeries__SWIG_16(P a,P b,P c,P d,P e,double f){return C(__func__,"oImage|hhhhhd",a,b,c,d,e,f);}
X P JoinSeries__SWIG_17(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P JoinSeries__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P JoinSeries__SWIG_3(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P JoinSeries__SWIG_4(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P JoinSeries__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P JoinSeries__SWIG_6(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P JoinSeries__SWIG_7(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P JoinSeries__SWIG_8(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P JoinSeries__SWIG_9(P a,P b,P c,double d,double e){return C(__func__,"oImage|hhhdd",a,b,c,d,e);}
X P KittlerIllingworthThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P KittlerIllingworthThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t KittlerIllingworthThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool KittlerIllingworthThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t KittlerIllingworthThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* KittlerIllingworthThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned KittlerIllingworthThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t KittlerIllingworthThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double KittlerIllingworthThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void KittlerIllingworthThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void KittlerIllingworthThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P KittlerIllingworthThresholdImageFilter_SWIGUpcast(P a){return a;}
X void KittlerIllingworthThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void KittlerIllingworthThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void KittlerIllingworthThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void KittlerIllingworthThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void KittlerIllingworthThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* KittlerIllingworthThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P KittlerIllingworthThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P KittlerIllingworthThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P KittlerIllingworthThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P KittlerIllingworthThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P KittlerIllingworthThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P KittlerIllingworthThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P KittlerIllingworthThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P KittlerIllingworthThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P KittlerIllingworthThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P KittlerIllingworthThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P KittlerIllingworthThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P KittlerIllingworthThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P LabelContourImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void LabelContourImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void LabelContourImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double LabelContourImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool LabelContourImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* LabelContourImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelContourImageFilter_SWIGUpcast(P a){return a;}
X void LabelContourImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelContourImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LabelContourImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelContour__SWIG_0(P a,bool b,double c){return C(__func__,"oImage|hbd",a,b,c);}
X P LabelContour__SWIG_1(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P LabelContour__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P LabelImageToLabelMapFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double LabelImageToLabelMapFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X char* LabelImageToLabelMapFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelImageToLabelMapFilter_SWIGUpcast(P a){return a;}
X void LabelImageToLabelMapFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* LabelImageToLabelMapFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelImageToLabelMap__SWIG_0(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P LabelImageToLabelMap__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X void LabelIntensityStatisticsImageFilter_ComputeFeretDiameterOff(P a){C(__func__,"v|S",a);}
X void LabelIntensityStatisticsImageFilter_ComputeFeretDiameterOn(P a){C(__func__,"v|S",a);}
X void LabelIntensityStatisticsImageFilter_ComputePerimeterOff(P a){C(__func__,"v|S",a);}
X void LabelIntensityStatisticsImageFilter_ComputePerimeterOn(P a){C(__func__,"v|S",a);}
X void LabelIntensityStatisticsImageFilter_Execute(P a,P b,P c){C(__func__,"v|Shh",a,b,c);}
X double LabelIntensityStatisticsImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X P LabelIntensityStatisticsImageFilter_GetBoundingBox(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetCenterOfGravity(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetCentroid(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X bool LabelIntensityStatisticsImageFilter_GetComputeFeretDiameter(P a){return C(__func__,"b|S",a);}
X bool LabelIntensityStatisticsImageFilter_GetComputePerimeter(P a){return C(__func__,"b|S",a);}
X double LabelIntensityStatisticsImageFilter_GetElongation(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetEquivalentEllipsoidDiameter(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetEquivalentSphericalPerimeter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetEquivalentSphericalRadius(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetFeretDiameter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetFlatness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetKurtosis(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetLabels(P a){return C(__func__,"oVectorInt64|S",a);}
X double LabelIntensityStatisticsImageFilter_GetMaximum(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetMaximumIndex(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetMean(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetMedian(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetMinimum(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetMinimumIndex(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X char* LabelIntensityStatisticsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned LabelIntensityStatisticsImageFilter_GetNumberOfBins(P a){return C(__func__,"u|S",a);}
X uint64_t LabelIntensityStatisticsImageFilter_GetNumberOfLabels(P a){return C(__func__,"u|S",a);}
X uint64_t LabelIntensityStatisticsImageFilter_GetNumberOfPixels(P a,int64_t b){return C(__func__,"u|Sl",a,b);}
X uint64_t LabelIntensityStatisticsImageFilter_GetNumberOfPixelsOnBorder(P a,int64_t b){return C(__func__,"u|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetPerimeter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetPerimeterOnBorder(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetPerimeterOnBorderRatio(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetPhysicalSize(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetPrincipalAxes(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetPrincipalMoments(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetRegion(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetRoundness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetSkewness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetStandardDeviation(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetSum(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetVariance(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetWeightedElongation(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelIntensityStatisticsImageFilter_GetWeightedFlatness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetWeightedPrincipalAxes(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_GetWeightedPrincipalMoments(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X bool LabelIntensityStatisticsImageFilter_HasLabel(P a,int64_t b){return C(__func__,"b|Sl",a,b);}
X P LabelIntensityStatisticsImageFilter_SWIGUpcast(P a){return a;}
X void LabelIntensityStatisticsImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelIntensityStatisticsImageFilter_SetComputeFeretDiameter(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LabelIntensityStatisticsImageFilter_SetComputePerimeter(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LabelIntensityStatisticsImageFilter_SetNumberOfBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* LabelIntensityStatisticsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapContourOverlayImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P LabelMapContourOverlayImageFilter_GetColormap(P a){return C(__func__,"oVectorUInt8|S",a);}
X P LabelMapContourOverlayImageFilter_GetContourThickness(P a){return C(__func__,"oVectorUInt32|S",a);}
X int LabelMapContourOverlayImageFilter_GetContourType(P a){return C(__func__,"i|S",a);}
X P LabelMapContourOverlayImageFilter_GetDilationRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X char* LabelMapContourOverlayImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double LabelMapContourOverlayImageFilter_GetOpacity(P a){return C(__func__,"d|S",a);}
X int LabelMapContourOverlayImageFilter_GetPriority(P a){return C(__func__,"i|S",a);}
X unsigned LabelMapContourOverlayImageFilter_GetSliceDimension(P a){return C(__func__,"u|S",a);}
X P LabelMapContourOverlayImageFilter_SWIGUpcast(P a){return a;}
X void LabelMapContourOverlayImageFilter_SetColormap(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelMapContourOverlayImageFilter_SetContourThickness(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelMapContourOverlayImageFilter_SetContourType(P a,int b){C(__func__,"v|Si",a,b);}
X void LabelMapContourOverlayImageFilter_SetDilationRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelMapContourOverlayImageFilter_SetDilationRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LabelMapContourOverlayImageFilter_SetOpacity(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelMapContourOverlayImageFilter_SetPriority(P a,int b){C(__func__,"v|Si",a,b);}
X void LabelMapContourOverlayImageFilter_SetSliceDimension(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* LabelMapContourOverlayImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapContourOverlay__SWIG_0(P a,P b,double c,P d,P e,unsigned f,int g,int h,P i){return C(__func__,"oImage|hhdhhuiih",a,b,c,d,e,f,g,h,i);}
X P LabelMapContourOverlay__SWIG_1(P a,P b,double c,P d,P e,unsigned f,int g,int h){return C(__func__,"oImage|hhdhhuii",a,b,c,d,e,f,g,h);}
X P LabelMapContourOverlay__SWIG_2(P a,P b,double c,P d,P e,unsigned f,int g){return C(__func__,"oImage|hhdhhui",a,b,c,d,e,f,g);}
X P LabelMapContourOverlay__SWIG_3(P a,P b,double c,P d,P e,unsigned f){return C(__func__,"oImage|hhdhhu",a,b,c,d,e,f);}
X P LabelMapContourOverlay__SWIG_4(P a,P b,double c,P d,P e){return C(__func__,"oImage|hhdhh",a,b,c,d,e);}
X P LabelMapContourOverlay__SWIG_5(P a,P b,double c,P d){return C(__func__,"oImage|hhdh",a,b,c,d);}
X P LabelMapContourOverlay__SWIG_6(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P LabelMapContourOverlay__SWIG_7(P a,P b){return C(__func__,"oImage|hh",a,b);}
X void LabelMapMaskImageFilter_CropOff(P a){C(__func__,"v|S",a);}
X void LabelMapMaskImageFilter_CropOn(P a){C(__func__,"v|S",a);}
X P LabelMapMaskImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double LabelMapMaskImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool LabelMapMaskImageFilter_GetCrop(P a){return C(__func__,"b|S",a);}
X P LabelMapMaskImageFilter_GetCropBorder(P a){return C(__func__,"oVectorUInt32|S",a);}
X uint64_t LabelMapMaskImageFilter_GetLabel(P a){return C(__func__,"u|S",a);}
X char* LabelMapMaskImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool LabelMapMaskImageFilter_GetNegated(P a){return C(__func__,"b|S",a);}
X void LabelMapMaskImageFilter_NegatedOff(P a){C(__func__,"v|S",a);}
X void LabelMapMaskImageFilter_NegatedOn(P a){C(__func__,"v|S",a);}
X P LabelMapMaskImageFilter_SWIGUpcast(P a){return a;}
X void LabelMapMaskImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelMapMaskImageFilter_SetCrop(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LabelMapMaskImageFilter_SetCropBorder__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelMapMaskImageFilter_SetCropBorder__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LabelMapMaskImageFilter_SetLabel(P a,uint64_t b){C(__func__,"v|SL",a,b);}
X void LabelMapMaskImageFilter_SetNegated(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LabelMapMaskImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapMask__SWIG_0(P a,P b,uint64_t c,double d,bool e,bool f,P g){return C(__func__,"oImage|hhLdbbh",a,b,c,d,e,f,g);}
X P LabelMapMask__SWIG_1(P a,P b,uint64_t c,double d,bool e,bool f){return C(__func__,"oImage|hhLdbb",a,b,c,d,e,f);}
X P LabelMapMask__SWIG_2(P a,P b,uint64_t c,double d,bool e){return C(__func__,"oImage|hhLdb",a,b,c,d,e);}
X P LabelMapMask__SWIG_3(P a,P b,uint64_t c,double d){return C(__func__,"oImage|hhLd",a,b,c,d);}
X P LabelMapMask__SWIG_4(P a,P b,uint64_t c){return C(__func__,"oImage|hhL",a,b,c);}
X P LabelMapMask__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelMapOverlayImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P LabelMapOverlayImageFilter_GetColormap(P a){return C(__func__,"oVectorUInt8|S",a);}
X char* LabelMapOverlayImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double LabelMapOverlayImageFilter_GetOpacity(P a){return C(__func__,"d|S",a);}
X P LabelMapOverlayImageFilter_SWIGUpcast(P a){return a;}
X void LabelMapOverlayImageFilter_SetColormap(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelMapOverlayImageFilter_SetOpacity(P a,double b){C(__func__,"v|Sd",a,b);}
X char* LabelMapOverlayImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapOverlay__SWIG_0(P a,P b,double c,P d){return C(__func__,"oImage|hhdh",a,b,c,d);}
X P LabelMapOverlay__SWIG_1(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P LabelMapOverlay__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelMapToBinaryImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double LabelMapToBinaryImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double LabelMapToBinaryImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X char* LabelMapToBinaryImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelMapToBinaryImageFilter_SWIGUpcast(P a){return a;}
X void LabelMapToBinaryImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelMapToBinaryImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X char* LabelMapToBinaryImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapToBinary__SWIG_0(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P LabelMapToBinary__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P LabelMapToBinary__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P LabelMapToLabel(P a){return C(__func__,"oImage|h",a);}
X P LabelMapToLabelImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LabelMapToLabelImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelMapToLabelImageFilter_SWIGUpcast(P a){return a;}
X char* LabelMapToLabelImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapToRGBImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P LabelMapToRGBImageFilter_GetColormap(P a){return C(__func__,"oVectorUInt8|S",a);}
X char* LabelMapToRGBImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelMapToRGBImageFilter_SWIGUpcast(P a){return a;}
X void LabelMapToRGBImageFilter_SetColormap(P a,P b){C(__func__,"v|Sh",a,b);}
X char* LabelMapToRGBImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelMapToRGB__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelMapToRGB__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X void LabelOverlapMeasuresImageFilter_Execute(P a,P b,P c){C(__func__,"v|Shh",a,b,c);}
X double LabelOverlapMeasuresImageFilter_GetDiceCoefficient__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetDiceCoefficient__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetFalseDiscoveryRate__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetFalseDiscoveryRate__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetFalseNegativeError__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetFalseNegativeError__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetFalsePositiveError__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetFalsePositiveError__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetJaccardCoefficient__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetJaccardCoefficient__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetMeanOverlap__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetMeanOverlap__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X char* LabelOverlapMeasuresImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double LabelOverlapMeasuresImageFilter_GetUnionOverlap__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetUnionOverlap__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelOverlapMeasuresImageFilter_GetVolumeSimilarity__SWIG_0(P a){return C(__func__,"d|S",a);}
X double LabelOverlapMeasuresImageFilter_GetVolumeSimilarity__SWIG_1(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelOverlapMeasuresImageFilter_SWIGUpcast(P a){return a;}
X char* LabelOverlapMeasuresImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelOverlayImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double LabelOverlayImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X P LabelOverlayImageFilter_GetColormap(P a){return C(__func__,"oVectorUInt8|S",a);}
X char* LabelOverlayImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double LabelOverlayImageFilter_GetOpacity(P a){return C(__func__,"d|S",a);}
X P LabelOverlayImageFilter_SWIGUpcast(P a){return a;}
X void LabelOverlayImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelOverlayImageFilter_SetColormap(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelOverlayImageFilter_SetOpacity(P a,double b){C(__func__,"v|Sd",a,b);}
X char* LabelOverlayImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelOverlay__SWIG_0(P a,P b,double c,double d,P e){return C(__func__,"oImage|hhddh",a,b,c,d,e);}
X P LabelOverlay__SWIG_1(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P LabelOverlay__SWIG_2(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P LabelOverlay__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelSetDilateImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LabelSetDilateImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelSetDilateImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X bool LabelSetDilateImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P LabelSetDilateImageFilter_SWIGUpcast(P a){return a;}
X void LabelSetDilateImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelSetDilateImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LabelSetDilateImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LabelSetDilateImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LabelSetDilateImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void LabelSetDilateImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P LabelSetDilate__SWIG_0(P a,P b,bool c){return C(__func__,"oImage|hhb",a,b,c);}
X P LabelSetDilate__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelSetDilate__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P LabelSetErodeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LabelSetErodeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LabelSetErodeImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X bool LabelSetErodeImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P LabelSetErodeImageFilter_SWIGUpcast(P a){return a;}
X void LabelSetErodeImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LabelSetErodeImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LabelSetErodeImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LabelSetErodeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LabelSetErodeImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void LabelSetErodeImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P LabelSetErode__SWIG_0(P a,P b,bool c){return C(__func__,"oImage|hhb",a,b,c);}
X P LabelSetErode__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelSetErode__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void LabelShapeStatisticsImageFilter_ComputeFeretDiameterOff(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_ComputeFeretDiameterOn(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_ComputeOrientedBoundingBoxOff(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_ComputeOrientedBoundingBoxOn(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_ComputePerimeterOff(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_ComputePerimeterOn(P a){C(__func__,"v|S",a);}
X void LabelShapeStatisticsImageFilter_Execute(P a,P b){C(__func__,"v|Sh",a,b);}
X double LabelShapeStatisticsImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X P LabelShapeStatisticsImageFilter_GetBoundingBox(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetCentroid(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X bool LabelShapeStatisticsImageFilter_GetComputeFeretDiameter(P a){return C(__func__,"b|S",a);}
X bool LabelShapeStatisticsImageFilter_GetComputeOrientedBoundingBox(P a){return C(__func__,"b|S",a);}
X bool LabelShapeStatisticsImageFilter_GetComputePerimeter(P a){return C(__func__,"b|S",a);}
X double LabelShapeStatisticsImageFilter_GetElongation(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetEquivalentEllipsoidDiameter(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetEquivalentSphericalPerimeter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetEquivalentSphericalRadius(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetFeretDiameter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetFlatness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetIndexes(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetLabels(P a){return C(__func__,"oVectorInt64|S",a);}
X char* LabelShapeStatisticsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint64_t LabelShapeStatisticsImageFilter_GetNumberOfLabels(P a){return C(__func__,"u|S",a);}
X uint64_t LabelShapeStatisticsImageFilter_GetNumberOfPixels(P a,int64_t b){return C(__func__,"u|Sl",a,b);}
X uint64_t LabelShapeStatisticsImageFilter_GetNumberOfPixelsOnBorder(P a,int64_t b){return C(__func__,"u|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxDirection(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxOrigin(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxSize(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetOrientedBoundingBoxVertices(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetPerimeter(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetPerimeterOnBorder(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetPerimeterOnBorderRatio(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetPhysicalSize(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetPrincipalAxes(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetPrincipalMoments(P a,int64_t b){return C(__func__,"oVectorDouble|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetRLEIndexes(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_GetRegion(P a,int64_t b){return C(__func__,"oVectorUInt32|Sl",a,b);}
X double LabelShapeStatisticsImageFilter_GetRoundness(P a,int64_t b){return C(__func__,"d|Sl",a,b);}
X bool LabelShapeStatisticsImageFilter_HasLabel(P a,int64_t b){return C(__func__,"b|Sl",a,b);}
X P LabelShapeStatisticsImageFilter_SWIGUpcast(P a){return a;}
X void LabelShapeStatisticsImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void LabelShapeStatisticsImageFilter_SetComputeFeretDiameter(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LabelShapeStatisticsImageFilter_SetComputeOrientedBoundingBox(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LabelShapeStatisticsImageFilter_SetComputePerimeter(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LabelShapeStatisticsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LabelToRGB__SWIG_0(P a,double b,P c){return C(__func__,"oImage|hdh",a,b,c);}
X P LabelToRGB__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P LabelToRGB__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P LabelUniqueLabelMap__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P LabelUniqueLabelMap__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P LabelVoting__SWIG_0(P a,uint64_t b){return C(__func__,"oImage|hL",a,b);}
X P LabelVoting__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P LabelVoting__SWIG_10(P a,P b,P c,P d,P e,uint64_t f){return C(__func__,"oImage|hhhhhL",a,b,c,d,e,f);}
X P LabelVoting__SWIG_11(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P LabelVoting__SWIG_2(P a,uint64_t b){return C(__func__,"oImage|hL",a,b);}
X P LabelVoting__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P LabelVoting__SWIG_4(P a,P b,uint64_t c){return C(__func__,"oImage|hhL",a,b,c);}
X P LabelVoting__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LabelVoting__SWIG_6(P a,P b,P c,uint64_t d){return C(__func__,"oImage|hhhL",a,b,c,d);}
X P LabelVoting__SWIG_7(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P LabelVoting__SWIG_8(P a,P b,P c,P d,uint64_t e){return C(__func__,"oImage|hhhhL",a,b,c,d,e);}
X P LabelVoting__SWIG_9(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P LandmarkBasedTransformInitializer__SWIG_0(P a,P b,P c,P d,P e,unsigned f){return C(__func__,"oTransform|hhhhhu",a,b,c,d,e,f);}
X P LandmarkBasedTransformInitializer__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oTransform|hhhhh",a,b,c,d,e);}
X P LandmarkBasedTransformInitializer__SWIG_2(P a,P b,P c,P d){return C(__func__,"oTransform|hhhh",a,b,c,d);}
X P LandmarkBasedTransformInitializer__SWIG_3(P a,P b,P c){return C(__func__,"oTransform|hhh",a,b,c);}
X P LandmarkBasedTransformInitializer__SWIG_4(P a,P b){return C(__func__,"oTransform|hh",a,b);}
X P LandmarkBasedTransformInitializer__SWIG_5(P a){return C(__func__,"oTransform|h",a);}
X P LandweberDeconvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double LandweberDeconvolutionImageFilter_GetAlpha(P a){return C(__func__,"d|S",a);}
X int LandweberDeconvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* LandweberDeconvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool LandweberDeconvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int LandweberDeconvolutionImageFilter_GetNumberOfIterations(P a){return C(__func__,"i|S",a);}
X int LandweberDeconvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void LandweberDeconvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void LandweberDeconvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P LandweberDeconvolutionImageFilter_SWIGUpcast(P a){return a;}
X void LandweberDeconvolutionImageFilter_SetAlpha(P a,double b){C(__func__,"v|Sd",a,b);}
X void LandweberDeconvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void LandweberDeconvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LandweberDeconvolutionImageFilter_SetNumberOfIterations(P a,int b){C(__func__,"v|Si",a,b);}
X void LandweberDeconvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* LandweberDeconvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LandweberDeconvolution__SWIG_0(P a,P b,double c,int d,bool e,int f,int g){return C(__func__,"oImage|hhdibii",a,b,c,d,e,f,g);}
X P LandweberDeconvolution__SWIG_1(P a,P b,double c,int d,bool e,int f){return C(__func__,"oImage|hhdibi",a,b,c,d,e,f);}
X P LandweberDeconvolution__SWIG_2(P a,P b,double c,int d,bool e){return C(__func__,"oImage|hhdib",a,b,c,d,e);}
X P LandweberDeconvolution__SWIG_3(P a,P b,double c,int d){return C(__func__,"oImage|hhdi",a,b,c,d);}
X P LandweberDeconvolution__SWIG_4(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P LandweberDeconvolution__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LaplacianImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LaplacianImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool LaplacianImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P LaplacianImageFilter_SWIGUpcast(P a){return a;}
X void LaplacianImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LaplacianImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LaplacianImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void LaplacianImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P LaplacianRecursiveGaussianImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LaplacianRecursiveGaussianImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool LaplacianRecursiveGaussianImageFilter_GetNormalizeAcrossScale(P a){return C(__func__,"b|S",a);}
X double LaplacianRecursiveGaussianImageFilter_GetSigma(P a){return C(__func__,"d|S",a);}
X void LaplacianRecursiveGaussianImageFilter_NormalizeAcrossScaleOff(P a){C(__func__,"v|S",a);}
X void LaplacianRecursiveGaussianImageFilter_NormalizeAcrossScaleOn(P a){C(__func__,"v|S",a);}
X P LaplacianRecursiveGaussianImageFilter_SWIGUpcast(P a){return a;}
X void LaplacianRecursiveGaussianImageFilter_SetNormalizeAcrossScale(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LaplacianRecursiveGaussianImageFilter_SetSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X char* LaplacianRecursiveGaussianImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LaplacianRecursiveGaussian__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P LaplacianRecursiveGaussian__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P LaplacianRecursiveGaussian__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P LaplacianSegmentationLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double LaplacianSegmentationLevelSetImageFilter_GetCurvatureScaling(P a){return C(__func__,"d|S",a);}
X unsigned LaplacianSegmentationLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double LaplacianSegmentationLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* LaplacianSegmentationLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned LaplacianSegmentationLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double LaplacianSegmentationLevelSetImageFilter_GetPropagationScaling(P a){return C(__func__,"d|S",a);}
X double LaplacianSegmentationLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool LaplacianSegmentationLevelSetImageFilter_GetReverseExpansionDirection(P a){return C(__func__,"b|S",a);}
X void LaplacianSegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(P a){C(__func__,"v|S",a);}
X void LaplacianSegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(P a){C(__func__,"v|S",a);}
X P LaplacianSegmentationLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void LaplacianSegmentationLevelSetImageFilter_SetCurvatureScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void LaplacianSegmentationLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void LaplacianSegmentationLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LaplacianSegmentationLevelSetImageFilter_SetPropagationScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void LaplacianSegmentationLevelSetImageFilter_SetReverseExpansionDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LaplacianSegmentationLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LaplacianSegmentationLevelSet__SWIG_0(P a,P b,double c,double d,double e,unsigned f,bool g){return C(__func__,"oImage|hhdddub",a,b,c,d,e,f,g);}
X P LaplacianSegmentationLevelSet__SWIG_1(P a,P b,double c,double d,double e,unsigned f){return C(__func__,"oImage|hhdddu",a,b,c,d,e,f);}
X P LaplacianSegmentationLevelSet__SWIG_2(P a,P b,double c,double d,double e){return C(__func__,"oImage|hhddd",a,b,c,d,e);}
X P LaplacianSegmentationLevelSet__SWIG_3(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P LaplacianSegmentationLevelSet__SWIG_4(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P LaplacianSegmentationLevelSet__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LaplacianSharpeningImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LaplacianSharpeningImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool LaplacianSharpeningImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P LaplacianSharpeningImageFilter_SWIGUpcast(P a){return a;}
X void LaplacianSharpeningImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* LaplacianSharpeningImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LaplacianSharpeningImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void LaplacianSharpeningImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P LaplacianSharpening__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P LaplacianSharpening__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Laplacian__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P Laplacian__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P LessEqualImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P LessEqualImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P LessEqualImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X P LessEqualImageFilter_Execute__SWIG_3(P a,P b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|Shduu",a,b,c,d,e);}
X P LessEqualImageFilter_Execute__SWIG_4(P a,double b,P c,uint8_t d,uint8_t e){return C(__func__,"oImage|Sdhuu",a,b,c,d,e);}
X uint8_t LessEqualImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t LessEqualImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* LessEqualImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LessEqualImageFilter_SWIGUpcast(P a){return a;}
X void LessEqualImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void LessEqualImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* LessEqualImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LessEqual__SWIG_0(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P LessEqual__SWIG_1(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P LessEqual__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LessEqual__SWIG_3(P a,double b,uint8_t c,uint8_t d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P LessEqual__SWIG_4(P a,double b,uint8_t c){return C(__func__,"oImage|hdu",a,b,c);}
X P LessEqual__SWIG_5(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P LessEqual__SWIG_6(double a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|dhuu",a,b,c,d);}
X P LessEqual__SWIG_7(double a,P b,uint8_t c){return C(__func__,"oImage|dhu",a,b,c);}
X P LessEqual__SWIG_8(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P LessImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P LessImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P LessImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X P LessImageFilter_Execute__SWIG_3(P a,P b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|Shduu",a,b,c,d,e);}
X P LessImageFilter_Execute__SWIG_4(P a,double b,P c,uint8_t d,uint8_t e){return C(__func__,"oImage|Sdhuu",a,b,c,d,e);}
X uint8_t LessImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t LessImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* LessImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LessImageFilter_SWIGUpcast(P a){return a;}
X void LessImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void LessImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* LessImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Less__SWIG_0(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P Less__SWIG_1(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P Less__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Less__SWIG_3(P a,double b,uint8_t c,uint8_t d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P Less__SWIG_4(P a,double b,uint8_t c){return C(__func__,"oImage|hdu",a,b,c);}
X P Less__SWIG_5(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Less__SWIG_6(double a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|dhuu",a,b,c,d);}
X P Less__SWIG_7(double a,P b,uint8_t c){return C(__func__,"oImage|dhu",a,b,c);}
X P Less__SWIG_8(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P LevelSetMotionRegistrationFilter_Execute__SWIG_0(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P LevelSetMotionRegistrationFilter_Execute__SWIG_1(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double LevelSetMotionRegistrationFilter_GetAlpha(P a){return C(__func__,"d|S",a);}
X unsigned LevelSetMotionRegistrationFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double LevelSetMotionRegistrationFilter_GetGradientMagnitudeThreshold(P a){return C(__func__,"d|S",a);}
X double LevelSetMotionRegistrationFilter_GetGradientSmoothingStandardDeviations(P a){return C(__func__,"d|S",a);}
X double LevelSetMotionRegistrationFilter_GetIntensityDifferenceThreshold(P a){return C(__func__,"d|S",a);}
X double LevelSetMotionRegistrationFilter_GetMaximumError(P a){return C(__func__,"d|S",a);}
X unsigned LevelSetMotionRegistrationFilter_GetMaximumKernelWidth(P a){return C(__func__,"u|S",a);}
X double LevelSetMotionRegistrationFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X double LevelSetMotionRegistrationFilter_GetMetric(P a){return C(__func__,"d|S",a);}
X char* LevelSetMotionRegistrationFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned LevelSetMotionRegistrationFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double LevelSetMotionRegistrationFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool LevelSetMotionRegistrationFilter_GetSmoothDisplacementField(P a){return C(__func__,"b|S",a);}
X bool LevelSetMotionRegistrationFilter_GetSmoothUpdateField(P a){return C(__func__,"b|S",a);}
X P LevelSetMotionRegistrationFilter_GetStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X P LevelSetMotionRegistrationFilter_GetUpdateFieldStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X bool LevelSetMotionRegistrationFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P LevelSetMotionRegistrationFilter_SWIGUpcast(P a){return a;}
X void LevelSetMotionRegistrationFilter_SetAlpha(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetGradientMagnitudeThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetGradientSmoothingStandardDeviations(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetIntensityDifferenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetMaximumError(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetMaximumKernelWidth(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LevelSetMotionRegistrationFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LevelSetMotionRegistrationFilter_SetSmoothDisplacementField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LevelSetMotionRegistrationFilter_SetSmoothUpdateField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LevelSetMotionRegistrationFilter_SetStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LevelSetMotionRegistrationFilter_SetStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void LevelSetMotionRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void LevelSetMotionRegistrationFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LevelSetMotionRegistrationFilter_SmoothDisplacementFieldOff(P a){C(__func__,"v|S",a);}
X void LevelSetMotionRegistrationFilter_SmoothDisplacementFieldOn(P a){C(__func__,"v|S",a);}
X void LevelSetMotionRegistrationFilter_SmoothUpdateFieldOff(P a){C(__func__,"v|S",a);}
X void LevelSetMotionRegistrationFilter_SmoothUpdateFieldOn(P a){C(__func__,"v|S",a);}
X char* LevelSetMotionRegistrationFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LevelSetMotionRegistrationFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void LevelSetMotionRegistrationFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P LiThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P LiThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t LiThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool LiThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t LiThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* LiThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned LiThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t LiThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double LiThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void LiThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void LiThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P LiThresholdImageFilter_SWIGUpcast(P a){return a;}
X void LiThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void LiThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void LiThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void LiThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void LiThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* LiThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LiThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P LiThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P LiThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P LiThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P LiThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P LiThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P LiThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P LiThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P LiThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P LiThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P LiThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P LiThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P Log(P a){return C(__func__,"oImage|h",a);}
X P Log10(P a){return C(__func__,"oImage|h",a);}
X P Log10ImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* Log10ImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P Log10ImageFilter_SWIGUpcast(P a){return a;}
X char* Log10ImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P LogImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* LogImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P LogImageFilter_SWIGUpcast(P a){return a;}
X char* LogImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void LoggerBase_DisplayDebugText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void LoggerBase_DisplayErrorText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void LoggerBase_DisplayGenericOutputText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void LoggerBase_DisplayText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void LoggerBase_DisplayWarningText(P a,const char* b){C(__func__,"v|Ss",a,b);}
X P LoggerBase_GetGlobalITKLogger(){return C(__func__,"oITKLogger|");}
X char* LoggerBase_GetName(P a){return C(__func__,"s|S",a);}
X P LoggerBase_SWIGUpcast(P a){return a;}
X P LoggerBase_SetAsGlobalITKLogger(P a){return C(__func__,"oITKLogger|S",a);}
X void LoggerBase_SetName(P a,const char* b){C(__func__,"v|Ss",a,b);}
X P MagnitudeAndPhaseToComplex__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MagnitudeAndPhaseToComplex__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P MagnitudeAndPhaseToComplex__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P MaskNegated__SWIG_0(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P MaskNegated__SWIG_1(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P MaskNegated__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Mask__SWIG_0(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P Mask__SWIG_1(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P Mask__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MaskedAssign__SWIG_0(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P MaskedAssign__SWIG_1(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P MaskedAssign__SWIG_2(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P MaskedAssign__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MaskedFFTNormalizedCorrelation__SWIG_0(P a,P b,P c,P d,uint64_t e,float f){return C(__func__,"oImage|hhhhLd",a,b,c,d,e,f);}
X P MaskedFFTNormalizedCorrelation__SWIG_1(P a,P b,P c,P d,uint64_t e){return C(__func__,"oImage|hhhhL",a,b,c,d,e);}
X P MaskedFFTNormalizedCorrelation__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P MaximumEntropyThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P MaximumEntropyThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P MaximumEntropyThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P MaximumEntropyThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P MaximumEntropyThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P MaximumEntropyThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P MaximumEntropyThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P MaximumEntropyThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MaximumEntropyThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P MaximumEntropyThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P MaximumEntropyThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P MaximumEntropyThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P MaximumProjection__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P MaximumProjection__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Maximum__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Maximum__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Maximum__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P MeanProjection__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P MeanProjection__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Mean__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Mean__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P MedianProjection__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P MedianProjection__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Median__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Median__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P MergeLabelMapFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P MergeLabelMapFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int MergeLabelMapFilter_GetMethod(P a){return C(__func__,"i|S",a);}
X char* MergeLabelMapFilter_GetName(P a){return C(__func__,"s|S",a);}
X P MergeLabelMapFilter_SWIGUpcast(P a){return a;}
X void MergeLabelMapFilter_SetMethod(P a,int b){C(__func__,"v|Si",a,b);}
X char* MergeLabelMapFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MergeLabelMap__SWIG_0(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P MergeLabelMap__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P MergeLabelMap__SWIG_10(P a,P b,P c,P d,P e,int f){return C(__func__,"oImage|hhhhhi",a,b,c,d,e,f);}
X P MergeLabelMap__SWIG_11(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P MergeLabelMap__SWIG_2(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P MergeLabelMap__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P MergeLabelMap__SWIG_4(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P MergeLabelMap__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MergeLabelMap__SWIG_6(P a,P b,P c,int d){return C(__func__,"oImage|hhhi",a,b,c,d);}
X P MergeLabelMap__SWIG_7(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P MergeLabelMap__SWIG_8(P a,P b,P c,P d,int e){return C(__func__,"oImage|hhhhi",a,b,c,d,e);}
X P MergeLabelMap__SWIG_9(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P MinMaxCurvatureFlow__SWIG_0(P a,double b,unsigned c,int d){return C(__func__,"oImage|hdui",a,b,c,d);}
X P MinMaxCurvatureFlow__SWIG_1(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P MinMaxCurvatureFlow__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P MinMaxCurvatureFlow__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P MinimumProjection__SWIG_0(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P MinimumProjection__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Minimum__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Minimum__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Minimum__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P MirrorPad__SWIG_0(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P MirrorPad__SWIG_1(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P MirrorPad__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MirrorPad__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P Modulus__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Modulus__SWIG_1(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P Modulus__SWIG_2(unsigned a,P b){return C(__func__,"oImage|uh",a,b);}
X P MomentsThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P MomentsThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t MomentsThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool MomentsThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t MomentsThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* MomentsThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned MomentsThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t MomentsThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double MomentsThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void MomentsThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void MomentsThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P MomentsThresholdImageFilter_SWIGUpcast(P a){return a;}
X void MomentsThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void MomentsThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void MomentsThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void MomentsThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void MomentsThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* MomentsThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MomentsThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P MomentsThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P MomentsThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P MomentsThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P MomentsThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P MomentsThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P MomentsThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P MomentsThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MomentsThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P MomentsThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P MomentsThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P MomentsThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P MorphologicalGradientImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P MorphologicalGradientImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int MorphologicalGradientImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* MorphologicalGradientImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P MorphologicalGradientImageFilter_SWIGUpcast(P a){return a;}
X void MorphologicalGradientImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void MorphologicalGradientImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void MorphologicalGradientImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X char* MorphologicalGradientImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MorphologicalGradient__SWIG_0(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P MorphologicalGradient__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MorphologicalGradient__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P MorphologicalWatershedFromMarkersImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X void MorphologicalWatershedFromMarkersImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void MorphologicalWatershedFromMarkersImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool MorphologicalWatershedFromMarkersImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X bool MorphologicalWatershedFromMarkersImageFilter_GetMarkWatershedLine(P a){return C(__func__,"b|S",a);}
X char* MorphologicalWatershedFromMarkersImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X void MorphologicalWatershedFromMarkersImageFilter_MarkWatershedLineOff(P a){C(__func__,"v|S",a);}
X void MorphologicalWatershedFromMarkersImageFilter_MarkWatershedLineOn(P a){C(__func__,"v|S",a);}
X P MorphologicalWatershedFromMarkersImageFilter_SWIGUpcast(P a){return a;}
X void MorphologicalWatershedFromMarkersImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void MorphologicalWatershedFromMarkersImageFilter_SetMarkWatershedLine(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* MorphologicalWatershedFromMarkersImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MorphologicalWatershedFromMarkers__SWIG_0(P a,P b,bool c,bool d){return C(__func__,"oImage|hhbb",a,b,c,d);}
X P MorphologicalWatershedFromMarkers__SWIG_1(P a,P b,bool c){return C(__func__,"oImage|hhb",a,b,c);}
X P MorphologicalWatershedFromMarkers__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MorphologicalWatershedImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void MorphologicalWatershedImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void MorphologicalWatershedImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool MorphologicalWatershedImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X double MorphologicalWatershedImageFilter_GetLevel(P a){return C(__func__,"d|S",a);}
X bool MorphologicalWatershedImageFilter_GetMarkWatershedLine(P a){return C(__func__,"b|S",a);}
X char* MorphologicalWatershedImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X void MorphologicalWatershedImageFilter_MarkWatershedLineOff(P a){C(__func__,"v|S",a);}
X void MorphologicalWatershedImageFilter_MarkWatershedLineOn(P a){C(__func__,"v|S",a);}
X P MorphologicalWatershedImageFilter_SWIGUpcast(P a){return a;}
X void MorphologicalWatershedImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void MorphologicalWatershedImageFilter_SetLevel(P a,double b){C(__func__,"v|Sd",a,b);}
X void MorphologicalWatershedImageFilter_SetMarkWatershedLine(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* MorphologicalWatershedImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MorphologicalWatershed__SWIG_0(P a,double b,bool c,bool d){return C(__func__,"oImage|hdbb",a,b,c,d);}
X P MorphologicalWatershed__SWIG_1(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P MorphologicalWatershed__SWIG_2(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P MorphologicalWatershed__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P MultiLabelSTAPLEImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X P MultiLabelSTAPLEImageFilter_GetConfusionMatrix(P a,unsigned b){return C(__func__,"oVectorFloat|Su",a,b);}
X uint64_t MultiLabelSTAPLEImageFilter_GetLabelForUndecidedPixels(P a){return C(__func__,"u|S",a);}
X unsigned MultiLabelSTAPLEImageFilter_GetMaximumNumberOfIterations(P a){return C(__func__,"u|S",a);}
X char* MultiLabelSTAPLEImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P MultiLabelSTAPLEImageFilter_GetPriorProbabilities(P a){return C(__func__,"oVectorFloat|S",a);}
X float MultiLabelSTAPLEImageFilter_GetTerminationUpdateThreshold(P a){return C(__func__,"d|S",a);}
X P MultiLabelSTAPLEImageFilter_SWIGUpcast(P a){return a;}
X void MultiLabelSTAPLEImageFilter_SetLabelForUndecidedPixels(P a,uint64_t b){C(__func__,"v|SL",a,b);}
X void MultiLabelSTAPLEImageFilter_SetMaximumNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void MultiLabelSTAPLEImageFilter_SetPriorProbabilities(P a,P b){C(__func__,"v|Sh",a,b);}
X void MultiLabelSTAPLEImageFilter_SetTerminationUpdateThreshold(P a,float b){C(__func__,"v|Sd",a,b);}
X char* MultiLabelSTAPLEImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P MultiLabelSTAPLE__SWIG_0(P a,uint64_t b,float c,unsigned d,P e){return C(__func__,"oImage|hLduh",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_1(P a,uint64_t b,float c,unsigned d){return C(__func__,"oImage|hLdu",a,b,c,d);}
X P MultiLabelSTAPLE__SWIG_10(P a,P b,uint64_t c,float d,unsigned e,P f){return C(__func__,"oImage|hhLduh",a,b,c,d,e,f);}
X P MultiLabelSTAPLE__SWIG_11(P a,P b,uint64_t c,float d,unsigned e){return C(__func__,"oImage|hhLdu",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_12(P a,P b,uint64_t c,float d){return C(__func__,"oImage|hhLd",a,b,c,d);}
X P MultiLabelSTAPLE__SWIG_13(P a,P b,uint64_t c){return C(__func__,"oImage|hhL",a,b,c);}
X P MultiLabelSTAPLE__SWIG_14(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P MultiLabelSTAPLE__SWIG_15(P a,P b,P c,uint64_t d,float e,unsigned f,P g){return C(__func__,"oImage|hhhLduh",a,b,c,d,e,f,g);}
X P MultiLabelSTAPLE__SWIG_16(P a,P b,P c,uint64_t d,float e,unsigned f){return C(__func__,"oImage|hhhLdu",a,b,c,d,e,f);}
X P MultiLabelSTAPLE__SWIG_17(P a,P b,P c,uint64_t d,float e){return C(__func__,"oImage|hhhLd",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_18(P a,P b,P c,uint64_t d){return C(__func__,"oImage|hhhL",a,b,c,d);}
X P MultiLabelSTAPLE__SWIG_19(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P MultiLabelSTAPLE__SWIG_2(P a,uint64_t b,float c){return C(__func__,"oImage|hLd",a,b,c);}
X P MultiLabelSTAPLE__SWIG_20(P a,P b,P c,P d,uint64_t e,float f,unsigned g,P h){return C(__func__,"oImage|hhhhLduh",a,b,c,d,e,f,g,h);}
X P MultiLabelSTAPLE__SWIG_21(P a,P b,P c,P d,uint64_t e,float f,unsigned g){return C(__func__,"oImage|hhhhLdu",a,b,c,d,e,f,g);}
X P MultiLabelSTAPLE__SWIG_22(P a,P b,P c,P d,uint64_t e,float f){return C(__func__,"oImage|hhhhLd",a,b,c,d,e,f);}
X P MultiLabelSTAPLE__SWIG_23(P a,P b,P c,P d,uint64_t e){return C(__func__,"oImage|hhhhL",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_24(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P MultiLabelSTAPLE__SWIG_25(P a,P b,P c,P d,P e,uint64_t f,float g,unsigned h,P i){return C(__func__,"oImage|hhhhhLduh",a,b,c,d,e,f,g,h,i);}
X P MultiLabelSTAPLE__SWIG_26(P a,P b,P c,P d,P e,uint64_t f,float g,unsigned h){return C(__func__,"oImage|hhhhhLdu",a,b,c,d,e,f,g,h);}
X P MultiLabelSTAPLE__SWIG_27(P a,P b,P c,P d,P e,uint64_t f,float g){return C(__func__,"oImage|hhhhhLd",a,b,c,d,e,f,g);}
X P MultiLabelSTAPLE__SWIG_28(P a,P b,P c,P d,P e,uint64_t f){return C(__func__,"oImage|hhhhhL",a,b,c,d,e,f);}
X P MultiLabelSTAPLE__SWIG_29(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_3(P a,uint64_t b){return C(__func__,"oImage|hL",a,b);}
X P MultiLabelSTAPLE__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P MultiLabelSTAPLE__SWIG_5(P a,uint64_t b,float c,unsigned d,P e){return C(__func__,"oImage|hLduh",a,b,c,d,e);}
X P MultiLabelSTAPLE__SWIG_6(P a,uint64_t b,float c,unsigned d){return C(__func__,"oImage|hLdu",a,b,c,d);}
X P MultiLabelSTAPLE__SWIG_7(P a,uint64_t b,float c){return C(__func__,"oImage|hLd",a,b,c);}
X P MultiLabelSTAPLE__SWIG_8(P a,uint64_t b){return C(__func__,"oImage|hL",a,b);}
X P MultiLabelSTAPLE__SWIG_9(P a){return C(__func__,"oImage|h",a);}
X P MultiplyImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P MultiplyImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P MultiplyImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* MultiplyImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P MultiplyImageFilter_SWIGUpcast(P a){return a;}
X char* MultiplyImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Multiply__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Multiply__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Multiply__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P N4BiasFieldCorrectionImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P N4BiasFieldCorrectionImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double N4BiasFieldCorrectionImageFilter_GetBiasFieldFullWidthAtHalfMaximum(P a){return C(__func__,"d|S",a);}
X double N4BiasFieldCorrectionImageFilter_GetConvergenceThreshold(P a){return C(__func__,"d|S",a);}
X double N4BiasFieldCorrectionImageFilter_GetCurrentConvergenceMeasurement(P a){return C(__func__,"d|S",a);}
X unsigned N4BiasFieldCorrectionImageFilter_GetCurrentLevel(P a){return C(__func__,"u|S",a);}
X unsigned N4BiasFieldCorrectionImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X P N4BiasFieldCorrectionImageFilter_GetLogBiasFieldAsImage(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t N4BiasFieldCorrectionImageFilter_GetMaskLabel(P a){return C(__func__,"u|S",a);}
X P N4BiasFieldCorrectionImageFilter_GetMaximumNumberOfIterations(P a){return C(__func__,"oVectorUInt32|S",a);}
X char* N4BiasFieldCorrectionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P N4BiasFieldCorrectionImageFilter_GetNumberOfControlPoints(P a){return C(__func__,"oVectorUInt32|S",a);}
X unsigned N4BiasFieldCorrectionImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X unsigned N4BiasFieldCorrectionImageFilter_GetSplineOrder(P a){return C(__func__,"u|S",a);}
X bool N4BiasFieldCorrectionImageFilter_GetUseMaskLabel(P a){return C(__func__,"b|S",a);}
X double N4BiasFieldCorrectionImageFilter_GetWienerFilterNoise(P a){return C(__func__,"d|S",a);}
X P N4BiasFieldCorrectionImageFilter_SWIGUpcast(P a){return a;}
X void N4BiasFieldCorrectionImageFilter_SetBiasFieldFullWidthAtHalfMaximum(P a,double b){C(__func__,"v|Sd",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetConvergenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetMaskLabel(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetMaximumNumberOfIterations(P a,P b){C(__func__,"v|Sh",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetNumberOfControlPoints__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetNumberOfControlPoints__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetSplineOrder(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetUseMaskLabel(P a,bool b){C(__func__,"v|Sb",a,b);}
X void N4BiasFieldCorrectionImageFilter_SetWienerFilterNoise(P a,double b){C(__func__,"v|Sd",a,b);}
X char* N4BiasFieldCorrectionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void N4BiasFieldCorrectionImageFilter_UseMaskLabelOff(P a){C(__func__,"v|S",a);}
X void N4BiasFieldCorrectionImageFilter_UseMaskLabelOn(P a){C(__func__,"v|S",a);}
X P N4BiasFieldCorrection__SWIG_0(P a,P b,double c,P d,double e,double f,unsigned g,P h,unsigned i,bool j,uint8_t k){return C(__func__,"oImage|hhdhdduhubu",a,b,c,d,e,f,g,h,i,j,k);}
X P N4BiasFieldCorrection__SWIG_1(P a,P b,double c,P d,double e,double f,unsigned g,P h,unsigned i,bool j){return C(__func__,"oImage|hhdhdduhub",a,b,c,d,e,f,g,h,i,j);}
X P N4BiasFieldCorrection__SWIG_10(P a,double b,P c,double d,double e,unsigned f,P g,unsigned h,bool i,uint8_t j){return C(__func__,"oImage|hdhdduhubu",a,b,c,d,e,f,g,h,i,j);}
X P N4BiasFieldCorrection__SWIG_11(P a,double b,P c,double d,double e,unsigned f,P g,unsigned h,bool i){return C(__func__,"oImage|hdhdduhub",a,b,c,d,e,f,g,h,i);}
X P N4BiasFieldCorrection__SWIG_12(P a,double b,P c,double d,double e,unsigned f,P g,unsigned h){return C(__func__,"oImage|hdhdduhu",a,b,c,d,e,f,g,h);}
X P N4BiasFieldCorrection__SWIG_13(P a,double b,P c,double d,double e,unsigned f,P g){return C(__func__,"oImage|hdhdduh",a,b,c,d,e,f,g);}
X P N4BiasFieldCorrection__SWIG_14(P a,double b,P c,double d,double e,unsigned f){return C(__func__,"oImage|hdhddu",a,b,c,d,e,f);}
X P N4BiasFieldCorrection__SWIG_15(P a,double b,P c,double d,double e){return C(__func__,"oImage|hdhdd",a,b,c,d,e);}
X P N4BiasFieldCorrection__SWIG_16(P a,double b,P c,double d){return C(__func__,"oImage|hdhd",a,b,c,d);}
X P N4BiasFieldCorrection__SWIG_17(P a,double b,P c){return C(__func__,"oImage|hdh",a,b,c);}
X P N4BiasFieldCorrection__SWIG_18(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P N4BiasFieldCorrection__SWIG_19(P a){return C(__func__,"oImage|h",a);}
X P N4BiasFieldCorrection__SWIG_2(P a,P b,double c,P d,double e,double f,unsigned g,P h,unsigned i){return C(__func__,"oImage|hhdhdduhu",a,b,c,d,e,f,g,h,i);}
X P N4BiasFieldCorrection__SWIG_3(P a,P b,double c,P d,double e,double f,unsigned g,P h){return C(__func__,"oImage|hhdhdduh",a,b,c,d,e,f,g,h);}
X P N4BiasFieldCorrection__SWIG_4(P a,P b,double c,P d,double e,double f,unsigned g){return C(__func__,"oImage|hhdhddu",a,b,c,d,e,f,g);}
X P N4BiasFieldCorrection__SWIG_5(P a,P b,double c,P d,double e,double f){return C(__func__,"oImage|hhdhdd",a,b,c,d,e,f);}
X P N4BiasFieldCorrection__SWIG_6(P a,P b,double c,P d,double e){return C(__func__,"oImage|hhdhd",a,b,c,d,e);}
X P N4BiasFieldCorrection__SWIG_7(P a,P b,double c,P d){return C(__func__,"oImage|hhdh",a,b,c,d);}
X P N4BiasFieldCorrection__SWIG_8(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P N4BiasFieldCorrection__SWIG_9(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P NaryAddImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P NaryAddImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P NaryAddImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P NaryAddImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P NaryAddImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P NaryAddImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X char* NaryAddImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NaryAddImageFilter_SWIGUpcast(P a){return a;}
X char* NaryAddImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NaryAdd__SWIG_0(P a){return C(__func__,"oImage|h",a);}
X P NaryAdd__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P NaryAdd__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P NaryAdd__SWIG_3(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P NaryAdd__SWIG_4(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P NaryAdd__SWIG_5(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P NaryMaximumImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P NaryMaximumImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P NaryMaximumImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P NaryMaximumImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P NaryMaximumImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P NaryMaximumImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X char* NaryMaximumImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NaryMaximumImageFilter_SWIGUpcast(P a){return a;}
X char* NaryMaximumImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NaryMaximum__SWIG_0(P a){return C(__func__,"oImage|h",a);}
X P NaryMaximum__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P NaryMaximum__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P NaryMaximum__SWIG_3(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P NaryMaximum__SWIG_4(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P NaryMaximum__SWIG_5(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X void NeighborhoodConnectedImageFilter_AddSeed(P a,P b){C(__func__,"v|Sh",a,b);}
X void NeighborhoodConnectedImageFilter_ClearSeeds(P a){C(__func__,"v|S",a);}
X P NeighborhoodConnectedImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double NeighborhoodConnectedImageFilter_GetLower(P a){return C(__func__,"d|S",a);}
X char* NeighborhoodConnectedImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NeighborhoodConnectedImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X double NeighborhoodConnectedImageFilter_GetReplaceValue(P a){return C(__func__,"d|S",a);}
X P NeighborhoodConnectedImageFilter_GetSeedList(P a){return C(__func__,"oVectorUIntList|S",a);}
X double NeighborhoodConnectedImageFilter_GetUpper(P a){return C(__func__,"d|S",a);}
X P NeighborhoodConnectedImageFilter_SWIGUpcast(P a){return a;}
X void NeighborhoodConnectedImageFilter_SetLower(P a,double b){C(__func__,"v|Sd",a,b);}
X void NeighborhoodConnectedImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void NeighborhoodConnectedImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void NeighborhoodConnectedImageFilter_SetReplaceValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void NeighborhoodConnectedImageFilter_SetSeedList(P a,P b){C(__func__,"v|Sh",a,b);}
X void NeighborhoodConnectedImageFilter_SetUpper(P a,double b){C(__func__,"v|Sd",a,b);}
X char* NeighborhoodConnectedImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NeighborhoodConnected__SWIG_0(P a,P b,double c,double d,P e,double f){return C(__func__,"oImage|hhddhd",a,b,c,d,e,f);}
X P NeighborhoodConnected__SWIG_1(P a,P b,double c,double d,P e){return C(__func__,"oImage|hhddh",a,b,c,d,e);}
X P NeighborhoodConnected__SWIG_2(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P NeighborhoodConnected__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P NeighborhoodConnected__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P NeighborhoodConnected__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P NoiseImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* NoiseImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NoiseImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X P NoiseImageFilter_SWIGUpcast(P a){return a;}
X void NoiseImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void NoiseImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* NoiseImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Noise__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Noise__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P Normalize(P a){return C(__func__,"oImage|h",a);}
X P NormalizeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* NormalizeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NormalizeImageFilter_SWIGUpcast(P a){return a;}
X char* NormalizeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NormalizeToConstantImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double NormalizeToConstantImageFilter_GetConstant(P a){return C(__func__,"d|S",a);}
X char* NormalizeToConstantImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NormalizeToConstantImageFilter_SWIGUpcast(P a){return a;}
X void NormalizeToConstantImageFilter_SetConstant(P a,double b){C(__func__,"v|Sd",a,b);}
X char* NormalizeToConstantImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NormalizeToConstant__SWIG_0(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P NormalizeToConstant__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P NormalizedCorrelation(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P NormalizedCorrelationImageFilter_Execute(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X char* NormalizedCorrelationImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NormalizedCorrelationImageFilter_SWIGUpcast(P a){return a;}
X char* NormalizedCorrelationImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Not(P a){return C(__func__,"oImage|h",a);}
X P NotEqualImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P NotEqualImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P NotEqualImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X P NotEqualImageFilter_Execute__SWIG_3(P a,P b,double c,uint8_t d,uint8_t e){return C(__func__,"oImage|Shduu",a,b,c,d,e);}
X P NotEqualImageFilter_Execute__SWIG_4(P a,double b,P c,uint8_t d,uint8_t e){return C(__func__,"oImage|Sdhuu",a,b,c,d,e);}
X uint8_t NotEqualImageFilter_GetBackgroundValue(P a){return C(__func__,"u|S",a);}
X uint8_t NotEqualImageFilter_GetForegroundValue(P a){return C(__func__,"u|S",a);}
X char* NotEqualImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NotEqualImageFilter_SWIGUpcast(P a){return a;}
X void NotEqualImageFilter_SetBackgroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void NotEqualImageFilter_SetForegroundValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* NotEqualImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P NotEqual__SWIG_0(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P NotEqual__SWIG_1(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P NotEqual__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P NotEqual__SWIG_3(P a,double b,uint8_t c,uint8_t d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P NotEqual__SWIG_4(P a,double b,uint8_t c){return C(__func__,"oImage|hdu",a,b,c);}
X P NotEqual__SWIG_5(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P NotEqual__SWIG_6(double a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|dhuu",a,b,c,d);}
X P NotEqual__SWIG_7(double a,P b,uint8_t c){return C(__func__,"oImage|dhu",a,b,c);}
X P NotEqual__SWIG_8(double a,P b){return C(__func__,"oImage|dh",a,b);}
X P NotImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* NotImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P NotImageFilter_SWIGUpcast(P a){return a;}
X char* NotImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X char* ObjectOwnedBase_GetName(P a){return C(__func__,"s|S",a);}
X void ObjectOwnedBase_SetName(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void ObjectnessMeasureImageFilter_BrightObjectOff(P a){C(__func__,"v|S",a);}
X void ObjectnessMeasureImageFilter_BrightObjectOn(P a){C(__func__,"v|S",a);}
X P ObjectnessMeasureImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ObjectnessMeasureImageFilter_GetAlpha(P a){return C(__func__,"d|S",a);}
X double ObjectnessMeasureImageFilter_GetBeta(P a){return C(__func__,"d|S",a);}
X bool ObjectnessMeasureImageFilter_GetBrightObject(P a){return C(__func__,"b|S",a);}
X double ObjectnessMeasureImageFilter_GetGamma(P a){return C(__func__,"d|S",a);}
X char* ObjectnessMeasureImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ObjectnessMeasureImageFilter_GetObjectDimension(P a){return C(__func__,"u|S",a);}
X bool ObjectnessMeasureImageFilter_GetScaleObjectnessMeasure(P a){return C(__func__,"b|S",a);}
X P ObjectnessMeasureImageFilter_SWIGUpcast(P a){return a;}
X void ObjectnessMeasureImageFilter_ScaleObjectnessMeasureOff(P a){C(__func__,"v|S",a);}
X void ObjectnessMeasureImageFilter_ScaleObjectnessMeasureOn(P a){C(__func__,"v|S",a);}
X void ObjectnessMeasureImageFilter_SetAlpha(P a,double b){C(__func__,"v|Sd",a,b);}
X void ObjectnessMeasureImageFilter_SetBeta(P a,double b){C(__func__,"v|Sd",a,b);}
X void ObjectnessMeasureImageFilter_SetBrightObject(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ObjectnessMeasureImageFilter_SetGamma(P a,double b){C(__func__,"v|Sd",a,b);}
X void ObjectnessMeasureImageFilter_SetObjectDimension(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ObjectnessMeasureImageFilter_SetScaleObjectnessMeasure(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ObjectnessMeasureImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ObjectnessMeasure__SWIG_0(P a,double b,double c,double d,bool e,unsigned f,bool g){return C(__func__,"oImage|hdddbub",a,b,c,d,e,f,g);}
X P ObjectnessMeasure__SWIG_1(P a,double b,double c,double d,bool e,unsigned f){return C(__func__,"oImage|hdddbu",a,b,c,d,e,f);}
X P ObjectnessMeasure__SWIG_2(P a,double b,double c,double d,bool e){return C(__func__,"oImage|hdddb",a,b,c,d,e);}
X P ObjectnessMeasure__SWIG_3(P a,double b,double c,double d){return C(__func__,"oImage|hddd",a,b,c,d);}
X P ObjectnessMeasure__SWIG_4(P a,double b,double c){return C(__func__,"oImage|hdd",a,b,c);}
X P ObjectnessMeasure__SWIG_5(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P ObjectnessMeasure__SWIG_6(P a){return C(__func__,"oImage|h",a);}
X P OpeningByReconstructionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void OpeningByReconstructionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void OpeningByReconstructionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool OpeningByReconstructionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X P OpeningByReconstructionImageFilter_GetKernelRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X int OpeningByReconstructionImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* OpeningByReconstructionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool OpeningByReconstructionImageFilter_GetPreserveIntensities(P a){return C(__func__,"b|S",a);}
X void OpeningByReconstructionImageFilter_PreserveIntensitiesOff(P a){C(__func__,"v|S",a);}
X void OpeningByReconstructionImageFilter_PreserveIntensitiesOn(P a){C(__func__,"v|S",a);}
X P OpeningByReconstructionImageFilter_SWIGUpcast(P a){return a;}
X void OpeningByReconstructionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void OpeningByReconstructionImageFilter_SetKernelRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void OpeningByReconstructionImageFilter_SetKernelRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void OpeningByReconstructionImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X void OpeningByReconstructionImageFilter_SetPreserveIntensities(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* OpeningByReconstructionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P OpeningByReconstruction__SWIG_0(P a,P b,int c,bool d,bool e){return C(__func__,"oImage|hhibb",a,b,c,d,e);}
X P OpeningByReconstruction__SWIG_1(P a,P b,int c,bool d){return C(__func__,"oImage|hhib",a,b,c,d);}
X P OpeningByReconstruction__SWIG_2(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P OpeningByReconstruction__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P OpeningByReconstruction__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P OrImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P OrImageFilter_Execute__SWIG_1(P a,P b,int c){return C(__func__,"oImage|Shi",a,b,c);}
X P OrImageFilter_Execute__SWIG_2(P a,int b,P c){return C(__func__,"oImage|Sih",a,b,c);}
X char* OrImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P OrImageFilter_SWIGUpcast(P a){return a;}
X char* OrImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Or__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Or__SWIG_1(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P Or__SWIG_2(int a,P b){return C(__func__,"oImage|ih",a,b);}
X P OtsuMultipleThresholdsImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t OtsuMultipleThresholdsImageFilter_GetLabelOffset(P a){return C(__func__,"u|S",a);}
X char* OtsuMultipleThresholdsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned OtsuMultipleThresholdsImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t OtsuMultipleThresholdsImageFilter_GetNumberOfThresholds(P a){return C(__func__,"u|S",a);}
X bool OtsuMultipleThresholdsImageFilter_GetReturnBinMidpoint(P a){return C(__func__,"b|S",a);}
X P OtsuMultipleThresholdsImageFilter_GetThresholds(P a){return C(__func__,"oVectorDouble|S",a);}
X bool OtsuMultipleThresholdsImageFilter_GetValleyEmphasis(P a){return C(__func__,"b|S",a);}
X void OtsuMultipleThresholdsImageFilter_ReturnBinMidpointOff(P a){C(__func__,"v|S",a);}
X void OtsuMultipleThresholdsImageFilter_ReturnBinMidpointOn(P a){C(__func__,"v|S",a);}
X P OtsuMultipleThresholdsImageFilter_SWIGUpcast(P a){return a;}
X void OtsuMultipleThresholdsImageFilter_SetLabelOffset(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void OtsuMultipleThresholdsImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void OtsuMultipleThresholdsImageFilter_SetNumberOfThresholds(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void OtsuMultipleThresholdsImageFilter_SetReturnBinMidpoint(P a,bool b){C(__func__,"v|Sb",a,b);}
X void OtsuMultipleThresholdsImageFilter_SetValleyEmphasis(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* OtsuMultipleThresholdsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void OtsuMultipleThresholdsImageFilter_ValleyEmphasisOff(P a){C(__func__,"v|S",a);}
X void OtsuMultipleThresholdsImageFilter_ValleyEmphasisOn(P a){C(__func__,"v|S",a);}
X P OtsuMultipleThresholds__SWIG_0(P a,uint8_t b,uint8_t c,unsigned d,bool e,bool f){return C(__func__,"oImage|huuubb",a,b,c,d,e,f);}
X P OtsuMultipleThresholds__SWIG_1(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P OtsuMultipleThresholds__SWIG_2(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P OtsuMultipleThresholds__SWIG_3(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P OtsuMultipleThresholds__SWIG_4(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P OtsuMultipleThresholds__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P OtsuThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P OtsuThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t OtsuThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool OtsuThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t OtsuThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* OtsuThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned OtsuThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t OtsuThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X bool OtsuThresholdImageFilter_GetReturnBinMidpoint(P a){return C(__func__,"b|S",a);}
X double OtsuThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void OtsuThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void OtsuThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X void OtsuThresholdImageFilter_ReturnBinMidpointOff(P a){C(__func__,"v|S",a);}
X void OtsuThresholdImageFilter_ReturnBinMidpointOn(P a){C(__func__,"v|S",a);}
X P OtsuThresholdImageFilter_SWIGUpcast(P a){return a;}
X void OtsuThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void OtsuThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void OtsuThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void OtsuThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void OtsuThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void OtsuThresholdImageFilter_SetReturnBinMidpoint(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* OtsuThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P OtsuThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g,bool h){return C(__func__,"oImage|hhuuubub",a,b,c,d,e,f,g,h);}
X P OtsuThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P OtsuThreshold__SWIG_10(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P OtsuThreshold__SWIG_11(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P OtsuThreshold__SWIG_12(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P OtsuThreshold__SWIG_13(P a){return C(__func__,"oImage|h",a);}
X P OtsuThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P OtsuThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P OtsuThreshold__SWIG_4(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P OtsuThreshold__SWIG_5(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P OtsuThreshold__SWIG_6(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P OtsuThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f,bool g){return C(__func__,"oImage|huuubub",a,b,c,d,e,f,g);}
X P OtsuThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P OtsuThreshold__SWIG_9(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P PasteImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P PasteImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P PasteImageFilter_GetDestinationIndex(P a){return C(__func__,"oVectorInt32|S",a);}
X P PasteImageFilter_GetDestinationSkipAxes(P a){return C(__func__,"oVectorBool|S",a);}
X char* PasteImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P PasteImageFilter_GetSourceIndex(P a){return C(__func__,"oVectorInt32|S",a);}
X P PasteImageFilter_GetSourceSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P PasteImageFilter_SWIGUpcast(P a){return a;}
X void PasteImageFilter_SetDestinationIndex(P a,P b){C(__func__,"v|Sh",a,b);}
X void PasteImageFilter_SetDestinationSkipAxes(P a,P b){C(__func__,"v|Sh",a,b);}
X void PasteImageFilter_SetSourceIndex(P a,P b){C(__func__,"v|Sh",a,b);}
X void PasteImageFilter_SetSourceSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* PasteImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Paste__SWIG_0(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|hhhhhh",a,b,c,d,e,f);}
X P Paste__SWIG_1(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P Paste__SWIG_2(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P Paste__SWIG_3(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Paste__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X void PatchBasedDenoisingImageFilter_AlwaysTreatComponentsAsEuclideanOff(P a){C(__func__,"v|S",a);}
X void PatchBasedDenoisingImageFilter_AlwaysTreatComponentsAsEuclideanOn(P a){C(__func__,"v|S",a);}
X P PatchBasedDenoisingImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool PatchBasedDenoisingImageFilter_GetAlwaysTreatComponentsAsEuclidean(P a){return C(__func__,"b|S",a);}
X bool PatchBasedDenoisingImageFilter_GetKernelBandwidthEstimation(P a){return C(__func__,"b|S",a);}
X double PatchBasedDenoisingImageFilter_GetKernelBandwidthFractionPixelsForEstimation(P a){return C(__func__,"d|S",a);}
X double PatchBasedDenoisingImageFilter_GetKernelBandwidthMultiplicationFactor(P a){return C(__func__,"d|S",a);}
X double PatchBasedDenoisingImageFilter_GetKernelBandwidthSigma(P a){return C(__func__,"d|S",a);}
X unsigned PatchBasedDenoisingImageFilter_GetKernelBandwidthUpdateFrequency(P a){return C(__func__,"u|S",a);}
X char* PatchBasedDenoisingImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X int PatchBasedDenoisingImageFilter_GetNoiseModel(P a){return C(__func__,"i|S",a);}
X double PatchBasedDenoisingImageFilter_GetNoiseModelFidelityWeight(P a){return C(__func__,"d|S",a);}
X double PatchBasedDenoisingImageFilter_GetNoiseSigma(P a){return C(__func__,"d|S",a);}
X unsigned PatchBasedDenoisingImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X unsigned PatchBasedDenoisingImageFilter_GetNumberOfSamplePatches(P a){return C(__func__,"u|S",a);}
X unsigned PatchBasedDenoisingImageFilter_GetPatchRadius(P a){return C(__func__,"u|S",a);}
X double PatchBasedDenoisingImageFilter_GetSampleVariance(P a){return C(__func__,"d|S",a);}
X void PatchBasedDenoisingImageFilter_KernelBandwidthEstimationOff(P a){C(__func__,"v|S",a);}
X void PatchBasedDenoisingImageFilter_KernelBandwidthEstimationOn(P a){C(__func__,"v|S",a);}
X P PatchBasedDenoisingImageFilter_SWIGUpcast(P a){return a;}
X void PatchBasedDenoisingImageFilter_SetAlwaysTreatComponentsAsEuclidean(P a,bool b){C(__func__,"v|Sb",a,b);}
X void PatchBasedDenoisingImageFilter_SetKernelBandwidthEstimation(P a,bool b){C(__func__,"v|Sb",a,b);}
X void PatchBasedDenoisingImageFilter_SetKernelBandwidthFractionPixelsForEstimation(P a,double b){C(__func__,"v|Sd",a,b);}
X void PatchBasedDenoisingImageFilter_SetKernelBandwidthMultiplicationFactor(P a,double b){C(__func__,"v|Sd",a,b);}
X void PatchBasedDenoisingImageFilter_SetKernelBandwidthSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X void PatchBasedDenoisingImageFilter_SetKernelBandwidthUpdateFrequency(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void PatchBasedDenoisingImageFilter_SetNoiseModel(P a,int b){C(__func__,"v|Si",a,b);}
X void PatchBasedDenoisingImageFilter_SetNoiseModelFidelityWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void PatchBasedDenoisingImageFilter_SetNoiseSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X void PatchBasedDenoisingImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void PatchBasedDenoisingImageFilter_SetNumberOfSamplePatches(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void PatchBasedDenoisingImageFilter_SetPatchRadius(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void PatchBasedDenoisingImageFilter_SetSampleVariance(P a,double b){C(__func__,"v|Sd",a,b);}
X char* PatchBasedDenoisingImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P PatchBasedDenoising__SWIG_0(P a,int b,double c,unsigned d,unsigned e,unsigned f,double g,double h,double i){return C(__func__,"oImage|hiduuuddd",a,b,c,d,e,f,g,h,i);}
X P PatchBasedDenoising__SWIG_1(P a,int b,double c,unsigned d,unsigned e,unsigned f,double g,double h){return C(__func__,"oImage|hiduuudd",a,b,c,d,e,f,g,h);}
X P PatchBasedDenoising__SWIG_10(P a,double b,unsigned c,unsigned d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P PatchBasedDenoising__SWIG_11(P a,double b,unsigned c){return C(__func__,"oImage|hdu",a,b,c);}
X P PatchBasedDenoising__SWIG_12(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P PatchBasedDenoising__SWIG_13(P a){return C(__func__,"oImage|h",a);}
X P PatchBasedDenoising__SWIG_2(P a,int b,double c,unsigned d,unsigned e,unsigned f,double g){return C(__func__,"oImage|hiduuud",a,b,c,d,e,f,g);}
X P PatchBasedDenoising__SWIG_3(P a,int b,double c,unsigned d,unsigned e,unsigned f){return C(__func__,"oImage|hiduuu",a,b,c,d,e,f);}
X P PatchBasedDenoising__SWIG_4(P a,int b,double c,unsigned d,unsigned e){return C(__func__,"oImage|hiduu",a,b,c,d,e);}
X P PatchBasedDenoising__SWIG_5(P a,int b,double c,unsigned d){return C(__func__,"oImage|hidu",a,b,c,d);}
X P PatchBasedDenoising__SWIG_6(P a,int b,double c){return C(__func__,"oImage|hid",a,b,c);}
X P PatchBasedDenoising__SWIG_7(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P PatchBasedDenoising__SWIG_8(P a,double b,unsigned c,unsigned d,unsigned e,double f){return C(__func__,"oImage|hduuud",a,b,c,d,e,f);}
X P PatchBasedDenoising__SWIG_9(P a,double b,unsigned c,unsigned d,unsigned e){return C(__func__,"oImage|hduuu",a,b,c,d,e);}
X P PermuteAxesImageFilter_DefaultOrder_get(){return C(__func__,"rVectorUInt32|");}
X P PermuteAxesImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* PermuteAxesImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P PermuteAxesImageFilter_GetOrder(P a){return C(__func__,"oVectorUInt32|S",a);}
X P PermuteAxesImageFilter_SWIGUpcast(P a){return a;}
X void PermuteAxesImageFilter_SetOrder(P a,P b){C(__func__,"v|Sh",a,b);}
X char* PermuteAxesImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P PermuteAxes__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P PermuteAxes__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P PhysicalPointImageSource_Execute(P a){return C(__func__,"oImage|S",a);}
X P PhysicalPointImageSource_GetDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X char* PhysicalPointImageSource_GetName(P a){return C(__func__,"s|S",a);}
X P PhysicalPointImageSource_GetOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int PhysicalPointImageSource_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P PhysicalPointImageSource_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P PhysicalPointImageSource_GetSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P PhysicalPointImageSource_SWIGUpcast(P a){return a;}
X void PhysicalPointImageSource_SetDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void PhysicalPointImageSource_SetOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void PhysicalPointImageSource_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void PhysicalPointImageSource_SetReferenceImage(P a,P b){C(__func__,"v|Sh",a,b);}
X void PhysicalPointImageSource_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void PhysicalPointImageSource_SetSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X char* PhysicalPointImageSource_ToString(P a){return C(__func__,"s|S",a);}
X P PhysicalPointSource__SWIG_0(int a,P b,P c,P d,P e){return C(__func__,"oImage|ihhhh:OutputPixelType,Size,Origin,Spacing,Direction",a,b,c,d,e);}
X P PhysicalPointSource__SWIG_1(int a,P b,P c,P d){return C(__func__,"oImage|ihhh:OutputPixelType,Size,Origin,Spacing",a,b,c,d);}
X P PhysicalPointSource__SWIG_2(int a,P b,P c){return C(__func__,"oImage|ihh:OutputPixelType,Size,Origin",a,b,c);}
X P PhysicalPointSource__SWIG_3(int a,P b){return C(__func__,"oImage|ih:OutputPixelType,Size",a,b);}
X P PhysicalPointSource__SWIG_4(int a){return C(__func__,"oImage|i:OutputPixelType",a);}
X P PhysicalPointSource__SWIG_5(){return C(__func__,"oImage|:");}
X P PowImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P PowImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P PowImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* PowImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P PowImageFilter_SWIGUpcast(P a){return a;}
X char* PowImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Pow__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Pow__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P Pow__SWIG_2(double a,P b){return C(__func__,"oImage|dh",a,b);}
X int ProcessObject_AddCommand(P a,int b,P c){return C(__func__,"i|Sih",a,b,c);}
X char* ProcessObject_GetName(P a){return C(__func__,"s|S",a);}
X P ProjectedLandweberDeconvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double ProjectedLandweberDeconvolutionImageFilter_GetAlpha(P a){return C(__func__,"d|S",a);}
X int ProjectedLandweberDeconvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* ProjectedLandweberDeconvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ProjectedLandweberDeconvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int ProjectedLandweberDeconvolutionImageFilter_GetNumberOfIterations(P a){return C(__func__,"i|S",a);}
X int ProjectedLandweberDeconvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void ProjectedLandweberDeconvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void ProjectedLandweberDeconvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P ProjectedLandweberDeconvolutionImageFilter_SWIGUpcast(P a){return a;}
X void ProjectedLandweberDeconvolutionImageFilter_SetAlpha(P a,double b){C(__func__,"v|Sd",a,b);}
X void ProjectedLandweberDeconvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void ProjectedLandweberDeconvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ProjectedLandweberDeconvolutionImageFilter_SetNumberOfIterations(P a,int b){C(__func__,"v|Si",a,b);}
X void ProjectedLandweberDeconvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* ProjectedLandweberDeconvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ProjectedLandweberDeconvolution__SWIG_0(P a,P b,double c,int d,bool e,int f,int g){return C(__func__,"oImage|hhdibii",a,b,c,d,e,f,g);}
X P ProjectedLandweberDeconvolution__SWIG_1(P a,P b,double c,int d,bool e,int f){return C(__func__,"oImage|hhdibi",a,b,c,d,e,f);}
X P ProjectedLandweberDeconvolution__SWIG_2(P a,P b,double c,int d,bool e){return C(__func__,"oImage|hhdib",a,b,c,d,e);}
X P ProjectedLandweberDeconvolution__SWIG_3(P a,P b,double c,int d){return C(__func__,"oImage|hhdi",a,b,c,d);}
X P ProjectedLandweberDeconvolution__SWIG_4(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P RankImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int RankImageFilter_GetKernelType(P a){return C(__func__,"i|S",a);}
X char* RankImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P RankImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X double RankImageFilter_GetRank(P a){return C(__func__,"d|S",a);}
X P RankImageFilter_SWIGUpcast(P a){return a;}
X void RankImageFilter_SetKernelType(P a,int b){C(__func__,"v|Si",a,b);}
X void RankImageFilter_SetRadius(P a,P b){C(__func__,"v|Sh",a,b);}
X void RankImageFilter_SetRank(P a,double b){C(__func__,"v|Sd",a,b);}
X char* RankImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ReadImage__SWIG_0(P a,int b,const char* c){return C(__func__,"oImage|his:FileNames,OutputPixelType,ImageIO",a,b,c);}
X P ReadImage__SWIG_1(P a,int b){return C(__func__,"oImage|hi:FileNames,OutputPixelType",a,b);}
X P ReadImage__SWIG_2(P a){return C(__func__,"oImage|h:FileNames",a);}
X P ReadImage__SWIG_3(const char* a,int b,const char* c){return C(__func__,"oImage|sis:Filename,OutputPixelType,ImageIO",a,b,c);}
X P ReadImage__SWIG_4(const char* a,int b){return C(__func__,"oImage|si:Filename,OutputPixelType",a,b);}
X P ReadImage__SWIG_5(const char* a){return C(__func__,"oImage|s:Filename",a);}
X P ReadTransform(const char* a){return C(__func__,"oTransform|s",a);}
X P RealAndImaginaryToComplexImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X char* RealAndImaginaryToComplexImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P RealAndImaginaryToComplexImageFilter_SWIGUpcast(P a){return a;}
X char* RealAndImaginaryToComplexImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P RealToHalfHermitianForwardFFTImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* RealToHalfHermitianForwardFFTImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P RealToHalfHermitianForwardFFTImageFilter_SWIGUpcast(P a){return a;}
X char* RealToHalfHermitianForwardFFTImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ReconstructionByDilationImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X void ReconstructionByDilationImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void ReconstructionByDilationImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool ReconstructionByDilationImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* ReconstructionByDilationImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ReconstructionByDilationImageFilter_GetUseInternalCopy(P a){return C(__func__,"b|S",a);}
X P ReconstructionByDilationImageFilter_SWIGUpcast(P a){return a;}
X void ReconstructionByDilationImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ReconstructionByDilationImageFilter_SetUseInternalCopy(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ReconstructionByDilationImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ReconstructionByDilationImageFilter_UseInternalCopyOff(P a){C(__func__,"v|S",a);}
X void ReconstructionByDilationImageFilter_UseInternalCopyOn(P a){C(__func__,"v|S",a);}
X P ReconstructionByErosionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X void ReconstructionByErosionImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void ReconstructionByErosionImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X bool ReconstructionByErosionImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* ReconstructionByErosionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ReconstructionByErosionImageFilter_GetUseInternalCopy(P a){return C(__func__,"b|S",a);}
X P ReconstructionByErosionImageFilter_SWIGUpcast(P a){return a;}
X void ReconstructionByErosionImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ReconstructionByErosionImageFilter_SetUseInternalCopy(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ReconstructionByErosionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ReconstructionByErosionImageFilter_UseInternalCopyOff(P a){C(__func__,"v|S",a);}
X void ReconstructionByErosionImageFilter_UseInternalCopyOn(P a){C(__func__,"v|S",a);}
X P RecursiveGaussianImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X unsigned RecursiveGaussianImageFilter_GetDirection(P a){return C(__func__,"u|S",a);}
X char* RecursiveGaussianImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool RecursiveGaussianImageFilter_GetNormalizeAcrossScale(P a){return C(__func__,"b|S",a);}
X int RecursiveGaussianImageFilter_GetOrder(P a){return C(__func__,"i|S",a);}
X double RecursiveGaussianImageFilter_GetSigma(P a){return C(__func__,"d|S",a);}
X void RecursiveGaussianImageFilter_NormalizeAcrossScaleOff(P a){C(__func__,"v|S",a);}
X void RecursiveGaussianImageFilter_NormalizeAcrossScaleOn(P a){C(__func__,"v|S",a);}
X P RecursiveGaussianImageFilter_SWIGUpcast(P a){return a;}
X void RecursiveGaussianImageFilter_SetDirection(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void RecursiveGaussianImageFilter_SetNormalizeAcrossScale(P a,bool b){C(__func__,"v|Sb",a,b);}
X void RecursiveGaussianImageFilter_SetOrder(P a,int b){C(__func__,"v|Si",a,b);}
X void RecursiveGaussianImageFilter_SetSigma(P a,double b){C(__func__,"v|Sd",a,b);}
X char* RecursiveGaussianImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P RegionalMaximaImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void RegionalMaximaImageFilter_FlatIsMaximaOff(P a){C(__func__,"v|S",a);}
X void RegionalMaximaImageFilter_FlatIsMaximaOn(P a){C(__func__,"v|S",a);}
X void RegionalMaximaImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void RegionalMaximaImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double RegionalMaximaImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool RegionalMaximaImageFilter_GetFlatIsMaxima(P a){return C(__func__,"b|S",a);}
X double RegionalMaximaImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X bool RegionalMaximaImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* RegionalMaximaImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P RegionalMaximaImageFilter_SWIGUpcast(P a){return a;}
X void RegionalMaximaImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void RegionalMaximaImageFilter_SetFlatIsMaxima(P a,bool b){C(__func__,"v|Sb",a,b);}
X void RegionalMaximaImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void RegionalMaximaImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* RegionalMaximaImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P RenyiEntropyThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P RenyiEntropyThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t RenyiEntropyThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool RenyiEntropyThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t RenyiEntropyThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* RenyiEntropyThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned RenyiEntropyThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t RenyiEntropyThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double RenyiEntropyThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void RenyiEntropyThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void RenyiEntropyThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P RenyiEntropyThresholdImageFilter_SWIGUpcast(P a){return a;}
X void RenyiEntropyThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void RenyiEntropyThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void RenyiEntropyThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void RenyiEntropyThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void RenyiEntropyThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* RenyiEntropyThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ResampleImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ResampleImageFilter_GetDefaultPixelValue(P a){return C(__func__,"d|S",a);}
X int ResampleImageFilter_GetInterpolator(P a){return C(__func__,"i|S",a);}
X char* ResampleImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ResampleImageFilter_GetOutputDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X P ResampleImageFilter_GetOutputOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int ResampleImageFilter_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P ResampleImageFilter_GetOutputSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P ResampleImageFilter_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P ResampleImageFilter_GetTransform(P a){return C(__func__,"oTransform|S",a);}
X bool ResampleImageFilter_GetUseNearestNeighborExtrapolator(P a){return C(__func__,"b|S",a);}
X P ResampleImageFilter_SWIGUpcast(P a){return a;}
X void ResampleImageFilter_SetDefaultPixelValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void ResampleImageFilter_SetInterpolator(P a,int b){C(__func__,"v|Si",a,b);}
X void ResampleImageFilter_SetOutputDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetOutputOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void ResampleImageFilter_SetOutputSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetReferenceImage(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetTransform(P a,P b){C(__func__,"v|Sh",a,b);}
X void ResampleImageFilter_SetUseNearestNeighborExtrapolator(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ResampleImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ResampleImageFilter_UseNearestNeighborExtrapolatorOff(P a){C(__func__,"v|S",a);}
X void ResampleImageFilter_UseNearestNeighborExtrapolatorOn(P a){C(__func__,"v|S",a);}
X P Resample__SWIG_0(P a,P b,int c,double d,int e,bool f){return C(__func__,"oImage|hhidib",a,b,c,d,e,f);}
X P Resample__SWIG_1(P a,P b,int c,double d,int e){return C(__func__,"oImage|hhidi",a,b,c,d,e);}
X P Resample__SWIG_10(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Resample__SWIG_11(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Resample__SWIG_12(P a,P b,P c,int d,P e,P f,P g,double h,int i,bool j){return C(__func__,"oImage|hhhihhhdib",a,b,c,d,e,f,g,h,i,j);}
X P Resample__SWIG_13(P a,P b,P c,int d,P e,P f,P g,double h,int i){return C(__func__,"oImage|hhhihhhdi",a,b,c,d,e,f,g,h,i);}
X P Resample__SWIG_14(P a,P b,P c,int d,P e,P f,P g,double h){return C(__func__,"oImage|hhhihhhd",a,b,c,d,e,f,g,h);}
X P Resample__SWIG_15(P a,P b,P c,int d,P e,P f,P g){return C(__func__,"oImage|hhhihhh",a,b,c,d,e,f,g);}
X P Resample__SWIG_16(P a,P b,P c,int d,P e,P f){return C(__func__,"oImage|hhhihh",a,b,c,d,e,f);}
X P Resample__SWIG_17(P a,P b,P c,int d,P e){return C(__func__,"oImage|hhhih",a,b,c,d,e);}
X P Resample__SWIG_18(P a,P b,P c,int d){return C(__func__,"oImage|hhhi",a,b,c,d);}
X P Resample__SWIG_19(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Resample__SWIG_2(P a,P b,int c,double d){return C(__func__,"oImage|hhid",a,b,c,d);}
X P Resample__SWIG_20(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Resample__SWIG_3(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P Resample__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Resample__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P Resample__SWIG_6(P a,P b,P c,int d,double e,int f,bool g){return C(__func__,"oImage|hhhidib",a,b,c,d,e,f,g);}
X P Resample__SWIG_7(P a,P b,P c,int d,double e,int f){return C(__func__,"oImage|hhhidi",a,b,c,d,e,f);}
X P Resample__SWIG_8(P a,P b,P c,int d,double e){return C(__func__,"oImage|hhhid",a,b,c,d,e);}
X P Resample__SWIG_9(P a,P b,P c,int d){return C(__func__,"oImage|hhhi",a,b,c,d);}
X P RescaleIntensityImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* RescaleIntensityImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double RescaleIntensityImageFilter_GetOutputMaximum(P a){return C(__func__,"d|S",a);}
X double RescaleIntensityImageFilter_GetOutputMinimum(P a){return C(__func__,"d|S",a);}
X P RescaleIntensityImageFilter_SWIGUpcast(P a){return a;}
X void RescaleIntensityImageFilter_SetOutputMaximum(P a,double b){C(__func__,"v|Sd",a,b);}
X void RescaleIntensityImageFilter_SetOutputMinimum(P a,double b){C(__func__,"v|Sd",a,b);}
X char* RescaleIntensityImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X int SITK_ITK_VERSION_MAJOR_get(){return 0;}
X int SITK_ITK_VERSION_MINOR_get(){return 0;}
X int SITK_ITK_VERSION_PATCH_get(){return 0;}
X int SITK_MAX_DIMENSION_get(){return 0;}
X void SLICImageFilter_EnforceConnectivityOff(P a){C(__func__,"v|S",a);}
X void SLICImageFilter_EnforceConnectivityOn(P a){C(__func__,"v|S",a);}
X P SLICImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double SLICImageFilter_GetAverageResidual(P a){return C(__func__,"d|S",a);}
X bool SLICImageFilter_GetEnforceConnectivity(P a){return C(__func__,"b|S",a);}
X bool SLICImageFilter_GetInitializationPerturbation(P a){return C(__func__,"b|S",a);}
X unsigned SLICImageFilter_GetMaximumNumberOfIterations(P a){return C(__func__,"u|S",a);}
X char* SLICImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double SLICImageFilter_GetSpatialProximityWeight(P a){return C(__func__,"d|S",a);}
X P SLICImageFilter_GetSuperGridSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X void SLICImageFilter_InitializationPerturbationOff(P a){C(__func__,"v|S",a);}
X void SLICImageFilter_InitializationPerturbationOn(P a){C(__func__,"v|S",a);}
X P SLICImageFilter_SWIGUpcast(P a){return a;}
X void SLICImageFilter_SetEnforceConnectivity(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SLICImageFilter_SetInitializationPerturbation(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SLICImageFilter_SetMaximumNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void SLICImageFilter_SetSpatialProximityWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void SLICImageFilter_SetSuperGridSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* SLICImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P STAPLEImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P STAPLEImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P STAPLEImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P STAPLEImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P STAPLEImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P STAPLEImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X double STAPLEImageFilter_GetConfidenceWeight(P a){return C(__func__,"d|S",a);}
X unsigned STAPLEImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double STAPLEImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X unsigned STAPLEImageFilter_GetMaximumIterations(P a){return C(__func__,"u|S",a);}
X char* STAPLEImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P STAPLEImageFilter_GetSensitivity(P a){return C(__func__,"oVectorDouble|S",a);}
X P STAPLEImageFilter_GetSpecificity(P a){return C(__func__,"oVectorDouble|S",a);}
X P STAPLEImageFilter_SWIGUpcast(P a){return a;}
X void STAPLEImageFilter_SetConfidenceWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void STAPLEImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void STAPLEImageFilter_SetMaximumIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* STAPLEImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ScalarChanAndVeseDenseLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetAreaWeight(P a){return C(__func__,"d|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetCurvatureWeight(P a){return C(__func__,"d|S",a);}
X unsigned ScalarChanAndVeseDenseLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetEpsilon(P a){return C(__func__,"d|S",a);}
X int ScalarChanAndVeseDenseLevelSetImageFilter_GetHeavisideStepFunction(P a){return C(__func__,"i|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetLambda1(P a){return C(__func__,"d|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetLambda2(P a){return C(__func__,"d|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* ScalarChanAndVeseDenseLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ScalarChanAndVeseDenseLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetReinitializationSmoothingWeight(P a){return C(__func__,"d|S",a);}
X bool ScalarChanAndVeseDenseLevelSetImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetVolume(P a){return C(__func__,"d|S",a);}
X double ScalarChanAndVeseDenseLevelSetImageFilter_GetVolumeMatchingWeight(P a){return C(__func__,"d|S",a);}
X P ScalarChanAndVeseDenseLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetAreaWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetCurvatureWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetEpsilon(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetHeavisideStepFunction(P a,int b){C(__func__,"v|Si",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetLambda1(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetLambda2(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetReinitializationSmoothingWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetVolume(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_SetVolumeMatchingWeight(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ScalarChanAndVeseDenseLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void ScalarChanAndVeseDenseLevelSetImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P ScalarConnectedComponentImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P ScalarConnectedComponentImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X void ScalarConnectedComponentImageFilter_FullyConnectedOff(P a){C(__func__,"v|S",a);}
X void ScalarConnectedComponentImageFilter_FullyConnectedOn(P a){C(__func__,"v|S",a);}
X double ScalarConnectedComponentImageFilter_GetDistanceThreshold(P a){return C(__func__,"d|S",a);}
X bool ScalarConnectedComponentImageFilter_GetFullyConnected(P a){return C(__func__,"b|S",a);}
X char* ScalarConnectedComponentImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ScalarConnectedComponentImageFilter_SWIGUpcast(P a){return a;}
X void ScalarConnectedComponentImageFilter_SetDistanceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void ScalarConnectedComponentImageFilter_SetFullyConnected(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ScalarConnectedComponentImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ScalarImageKmeansImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P ScalarImageKmeansImageFilter_GetClassWithInitialMean(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScalarImageKmeansImageFilter_GetFinalMeans(P a){return C(__func__,"oVectorDouble|S",a);}
X char* ScalarImageKmeansImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ScalarImageKmeansImageFilter_GetUseNonContiguousLabels(P a){return C(__func__,"b|S",a);}
X P ScalarImageKmeansImageFilter_SWIGUpcast(P a){return a;}
X void ScalarImageKmeansImageFilter_SetClassWithInitialMean(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScalarImageKmeansImageFilter_SetUseNonContiguousLabels(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ScalarImageKmeansImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ScalarImageKmeansImageFilter_UseNonContiguousLabelsOff(P a){C(__func__,"v|S",a);}
X void ScalarImageKmeansImageFilter_UseNonContiguousLabelsOn(P a){C(__func__,"v|S",a);}
X P ScalarToRGBColormapImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X int ScalarToRGBColormapImageFilter_GetColormap(P a){return C(__func__,"i|S",a);}
X char* ScalarToRGBColormapImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool ScalarToRGBColormapImageFilter_GetUseInputImageExtremaForScaling(P a){return C(__func__,"b|S",a);}
X P ScalarToRGBColormapImageFilter_SWIGUpcast(P a){return a;}
X void ScalarToRGBColormapImageFilter_SetColormap(P a,int b){C(__func__,"v|Si",a,b);}
X void ScalarToRGBColormapImageFilter_SetUseInputImageExtremaForScaling(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ScalarToRGBColormapImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void ScalarToRGBColormapImageFilter_UseInputImageExtremaForScalingOff(P a){C(__func__,"v|S",a);}
X void ScalarToRGBColormapImageFilter_UseInputImageExtremaForScalingOn(P a){C(__func__,"v|S",a);}
X P ScaleSkewVersor3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleSkewVersor3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* ScaleSkewVersor3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P ScaleSkewVersor3DTransform_GetScale(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleSkewVersor3DTransform_GetSkew(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleSkewVersor3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleSkewVersor3DTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleSkewVersor3DTransform_SWIGUpcast(P a){return a;}
X void ScaleSkewVersor3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleSkewVersor3DTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleSkewVersor3DTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void ScaleSkewVersor3DTransform_SetScale(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleSkewVersor3DTransform_SetSkew(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleSkewVersor3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleSkewVersor3DTransform_Translate(P a,P b){C(__func__,"v|Sh",a,b);}
X P ScaleTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* ScaleTransform_GetName(P a){return C(__func__,"s|S",a);}
X P ScaleTransform_GetScale(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleTransform_SWIGUpcast(P a){return a;}
X void ScaleTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleTransform_SetScale(P a,P b){C(__func__,"v|Sh",a,b);}
X P ScaleVersor3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleVersor3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* ScaleVersor3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P ScaleVersor3DTransform_GetScale(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleVersor3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleVersor3DTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P ScaleVersor3DTransform_SWIGUpcast(P a){return a;}
X void ScaleVersor3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleVersor3DTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleVersor3DTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void ScaleVersor3DTransform_SetScale(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleVersor3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void ScaleVersor3DTransform_Translate(P a,P b){C(__func__,"v|Sh",a,b);}
X P ShanbhagThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P ShanbhagThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t ShanbhagThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool ShanbhagThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t ShanbhagThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* ShanbhagThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ShanbhagThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t ShanbhagThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double ShanbhagThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void ShanbhagThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void ShanbhagThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P ShanbhagThresholdImageFilter_SWIGUpcast(P a){return a;}
X void ShanbhagThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ShanbhagThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ShanbhagThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ShanbhagThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ShanbhagThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* ShanbhagThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ShapeDetectionLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double ShapeDetectionLevelSetImageFilter_GetCurvatureScaling(P a){return C(__func__,"d|S",a);}
X unsigned ShapeDetectionLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double ShapeDetectionLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* ShapeDetectionLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ShapeDetectionLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double ShapeDetectionLevelSetImageFilter_GetPropagationScaling(P a){return C(__func__,"d|S",a);}
X double ShapeDetectionLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool ShapeDetectionLevelSetImageFilter_GetReverseExpansionDirection(P a){return C(__func__,"b|S",a);}
X void ShapeDetectionLevelSetImageFilter_ReverseExpansionDirectionOff(P a){C(__func__,"v|S",a);}
X void ShapeDetectionLevelSetImageFilter_ReverseExpansionDirectionOn(P a){C(__func__,"v|S",a);}
X P ShapeDetectionLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void ShapeDetectionLevelSetImageFilter_SetCurvatureScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void ShapeDetectionLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void ShapeDetectionLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ShapeDetectionLevelSetImageFilter_SetPropagationScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void ShapeDetectionLevelSetImageFilter_SetReverseExpansionDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X char* ShapeDetectionLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ShiftScaleImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ShiftScaleImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X int ShiftScaleImageFilter_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X int64_t ShiftScaleImageFilter_GetOverflowCount(P a){return C(__func__,"i|S",a);}
X double ShiftScaleImageFilter_GetScale(P a){return C(__func__,"d|S",a);}
X double ShiftScaleImageFilter_GetShift(P a){return C(__func__,"d|S",a);}
X int64_t ShiftScaleImageFilter_GetUnderflowCount(P a){return C(__func__,"i|S",a);}
X P ShiftScaleImageFilter_SWIGUpcast(P a){return a;}
X void ShiftScaleImageFilter_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void ShiftScaleImageFilter_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void ShiftScaleImageFilter_SetShift(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ShiftScaleImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ShotNoiseImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ShotNoiseImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double ShotNoiseImageFilter_GetScale(P a){return C(__func__,"d|S",a);}
X unsigned ShotNoiseImageFilter_GetSeed(P a){return C(__func__,"u|S",a);}
X P ShotNoiseImageFilter_SWIGUpcast(P a){return a;}
X void ShotNoiseImageFilter_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void ShotNoiseImageFilter_SetSeed(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* ShotNoiseImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void Show__SWIG_0(P a,const char* b,bool c){C(__func__,"v|hsb",a,b,c);}
X void Show__SWIG_1(P a,const char* b){C(__func__,"v|hs",a,b);}
X void Show__SWIG_2(P a){C(__func__,"v|h",a);}
X P ShrinkImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* ShrinkImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P ShrinkImageFilter_GetShrinkFactors(P a){return C(__func__,"oVectorUInt32|S",a);}
X P ShrinkImageFilter_SWIGUpcast(P a){return a;}
X void ShrinkImageFilter_SetShrinkFactor(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ShrinkImageFilter_SetShrinkFactors(P a,P b){C(__func__,"v|Sh",a,b);}
X char* ShrinkImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SigmoidImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double SigmoidImageFilter_GetAlpha(P a){return C(__func__,"d|S",a);}
X double SigmoidImageFilter_GetBeta(P a){return C(__func__,"d|S",a);}
X char* SigmoidImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double SigmoidImageFilter_GetOutputMaximum(P a){return C(__func__,"d|S",a);}
X double SigmoidImageFilter_GetOutputMinimum(P a){return C(__func__,"d|S",a);}
X P SigmoidImageFilter_SWIGUpcast(P a){return a;}
X void SigmoidImageFilter_SetAlpha(P a,double b){C(__func__,"v|Sd",a,b);}
X void SigmoidImageFilter_SetBeta(P a,double b){C(__func__,"v|Sd",a,b);}
X void SigmoidImageFilter_SetOutputMaximum(P a,double b){C(__func__,"v|Sd",a,b);}
X void SigmoidImageFilter_SetOutputMinimum(P a,double b){C(__func__,"v|Sd",a,b);}
X char* SigmoidImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SignedDanielssonDistanceMapImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X bool SignedDanielssonDistanceMapImageFilter_GetInsideIsPositive(P a){return C(__func__,"b|S",a);}
X char* SignedDanielssonDistanceMapImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool SignedDanielssonDistanceMapImageFilter_GetSquaredDistance(P a){return C(__func__,"b|S",a);}
X bool SignedDanielssonDistanceMapImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P SignedDanielssonDistanceMapImageFilter_GetVectorDistanceMap(P a){return C(__func__,"oImage|S",a);}
X P SignedDanielssonDistanceMapImageFilter_GetVoronoiMap(P a){return C(__func__,"oImage|S",a);}
X void SignedDanielssonDistanceMapImageFilter_InsideIsPositiveOff(P a){C(__func__,"v|S",a);}
X void SignedDanielssonDistanceMapImageFilter_InsideIsPositiveOn(P a){C(__func__,"v|S",a);}
X P SignedDanielssonDistanceMapImageFilter_SWIGUpcast(P a){return a;}
X void SignedDanielssonDistanceMapImageFilter_SetInsideIsPositive(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedDanielssonDistanceMapImageFilter_SetSquaredDistance(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedDanielssonDistanceMapImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedDanielssonDistanceMapImageFilter_SquaredDistanceOff(P a){C(__func__,"v|S",a);}
X void SignedDanielssonDistanceMapImageFilter_SquaredDistanceOn(P a){C(__func__,"v|S",a);}
X char* SignedDanielssonDistanceMapImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void SignedDanielssonDistanceMapImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void SignedDanielssonDistanceMapImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P SignedMaurerDistanceMapImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double SignedMaurerDistanceMapImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X bool SignedMaurerDistanceMapImageFilter_GetInsideIsPositive(P a){return C(__func__,"b|S",a);}
X char* SignedMaurerDistanceMapImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool SignedMaurerDistanceMapImageFilter_GetSquaredDistance(P a){return C(__func__,"b|S",a);}
X bool SignedMaurerDistanceMapImageFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X void SignedMaurerDistanceMapImageFilter_InsideIsPositiveOff(P a){C(__func__,"v|S",a);}
X void SignedMaurerDistanceMapImageFilter_InsideIsPositiveOn(P a){C(__func__,"v|S",a);}
X P SignedMaurerDistanceMapImageFilter_SWIGUpcast(P a){return a;}
X void SignedMaurerDistanceMapImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void SignedMaurerDistanceMapImageFilter_SetInsideIsPositive(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedMaurerDistanceMapImageFilter_SetSquaredDistance(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedMaurerDistanceMapImageFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SignedMaurerDistanceMapImageFilter_SquaredDistanceOff(P a){C(__func__,"v|S",a);}
X void SignedMaurerDistanceMapImageFilter_SquaredDistanceOn(P a){C(__func__,"v|S",a);}
X char* SignedMaurerDistanceMapImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void SignedMaurerDistanceMapImageFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void SignedMaurerDistanceMapImageFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X double Similarity2DTransform_GetAngle(P a){return C(__func__,"d|S",a);}
X P Similarity2DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P Similarity2DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* Similarity2DTransform_GetName(P a){return C(__func__,"s|S",a);}
X double Similarity2DTransform_GetScale(P a){return C(__func__,"d|S",a);}
X P Similarity2DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P Similarity2DTransform_SWIGUpcast(P a){return a;}
X void Similarity2DTransform_SetAngle(P a,double b){C(__func__,"v|Sd",a,b);}
X void Similarity2DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity2DTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void Similarity2DTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity2DTransform_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void Similarity2DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X P Similarity3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P Similarity3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* Similarity3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X double Similarity3DTransform_GetScale(P a){return C(__func__,"d|S",a);}
X P Similarity3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P Similarity3DTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P Similarity3DTransform_SWIGUpcast(P a){return a;}
X void Similarity3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity3DTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void Similarity3DTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity3DTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity3DTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void Similarity3DTransform_SetScale(P a,double b){C(__func__,"v|Sd",a,b);}
X void Similarity3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void Similarity3DTransform_Translate(P a,P b){C(__func__,"v|Sh",a,b);}
X void SimilarityIndexImageFilter_Execute(P a,P b,P c){C(__func__,"v|Shh",a,b,c);}
X char* SimilarityIndexImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double SimilarityIndexImageFilter_GetSimilarityIndex(P a){return C(__func__,"d|S",a);}
X P SimilarityIndexImageFilter_SWIGUpcast(P a){return a;}
X char* SimilarityIndexImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SimpleContourExtractorImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double SimpleContourExtractorImageFilter_GetInputBackgroundValue(P a){return C(__func__,"d|S",a);}
X double SimpleContourExtractorImageFilter_GetInputForegroundValue(P a){return C(__func__,"d|S",a);}
X char* SimpleContourExtractorImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double SimpleContourExtractorImageFilter_GetOutputBackgroundValue(P a){return C(__func__,"d|S",a);}
X double SimpleContourExtractorImageFilter_GetOutputForegroundValue(P a){return C(__func__,"d|S",a);}
X P SimpleContourExtractorImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X P SimpleContourExtractorImageFilter_SWIGUpcast(P a){return a;}
X void SimpleContourExtractorImageFilter_SetInputBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void SimpleContourExtractorImageFilter_SetInputForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void SimpleContourExtractorImageFilter_SetOutputBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void SimpleContourExtractorImageFilter_SetOutputForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void SimpleContourExtractorImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void SimpleContourExtractorImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* SimpleContourExtractorImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SinImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* SinImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P SinImageFilter_SWIGUpcast(P a){return a;}
X char* SinImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SliceImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* SliceImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P SliceImageFilter_GetStart(P a){return C(__func__,"oVectorInt32|S",a);}
X P SliceImageFilter_GetStep(P a){return C(__func__,"oVectorInt32|S",a);}
X P SliceImageFilter_GetStop(P a){return C(__func__,"oVectorInt32|S",a);}
X P SliceImageFilter_SWIGUpcast(P a){return a;}
X void SliceImageFilter_SetStart(P a,P b){C(__func__,"v|Sh",a,b);}
X void SliceImageFilter_SetStep__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void SliceImageFilter_SetStep__SWIG_1(P a,int b){C(__func__,"v|Si",a,b);}
X void SliceImageFilter_SetStop(P a,P b){C(__func__,"v|Sh",a,b);}
X char* SliceImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SmoothingRecursiveGaussian__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P SmoothingRecursiveGaussian__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X void StatisticsImageFilter_Execute(P a,P b){C(__func__,"v|Sh",a,b);}
X double StatisticsImageFilter_GetMaximum(P a){return C(__func__,"d|S",a);}
X double StatisticsImageFilter_GetMean(P a){return C(__func__,"d|S",a);}
X double StatisticsImageFilter_GetMinimum(P a){return C(__func__,"d|S",a);}
X char* StatisticsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double StatisticsImageFilter_GetSigma(P a){return C(__func__,"d|S",a);}
X double StatisticsImageFilter_GetSum(P a){return C(__func__,"d|S",a);}
X double StatisticsImageFilter_GetVariance(P a){return C(__func__,"d|S",a);}
X P StatisticsImageFilter_SWIGUpcast(P a){return a;}
X char* StatisticsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P StochasticFractalDimensionImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P StochasticFractalDimensionImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* StochasticFractalDimensionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P StochasticFractalDimensionImageFilter_GetNeighborhoodRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X P StochasticFractalDimensionImageFilter_SWIGUpcast(P a){return a;}
X void StochasticFractalDimensionImageFilter_SetNeighborhoodRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void StochasticFractalDimensionImageFilter_SetNeighborhoodRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* StochasticFractalDimensionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SubtractImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P SubtractImageFilter_Execute__SWIG_1(P a,P b,double c){return C(__func__,"oImage|Shd",a,b,c);}
X P SubtractImageFilter_Execute__SWIG_2(P a,double b,P c){return C(__func__,"oImage|Sdh",a,b,c);}
X char* SubtractImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P SubtractImageFilter_SWIGUpcast(P a){return a;}
X char* SubtractImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SumProjectionImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* SumProjectionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned SumProjectionImageFilter_GetProjectionDimension(P a){return C(__func__,"u|S",a);}
X P SumProjectionImageFilter_SWIGUpcast(P a){return a;}
X void SumProjectionImageFilter_SetProjectionDimension(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* SumProjectionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P SymmetricForcesDemonsRegistrationFilter_Execute__SWIG_0(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P SymmetricForcesDemonsRegistrationFilter_Execute__SWIG_1(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X unsigned SymmetricForcesDemonsRegistrationFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double SymmetricForcesDemonsRegistrationFilter_GetIntensityDifferenceThreshold(P a){return C(__func__,"d|S",a);}
X double SymmetricForcesDemonsRegistrationFilter_GetMaximumError(P a){return C(__func__,"d|S",a);}
X unsigned SymmetricForcesDemonsRegistrationFilter_GetMaximumKernelWidth(P a){return C(__func__,"u|S",a);}
X double SymmetricForcesDemonsRegistrationFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X double SymmetricForcesDemonsRegistrationFilter_GetMetric(P a){return C(__func__,"d|S",a);}
X char* SymmetricForcesDemonsRegistrationFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned SymmetricForcesDemonsRegistrationFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double SymmetricForcesDemonsRegistrationFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool SymmetricForcesDemonsRegistrationFilter_GetSmoothDisplacementField(P a){return C(__func__,"b|S",a);}
X bool SymmetricForcesDemonsRegistrationFilter_GetSmoothUpdateField(P a){return C(__func__,"b|S",a);}
X P SymmetricForcesDemonsRegistrationFilter_GetStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X P SymmetricForcesDemonsRegistrationFilter_GetUpdateFieldStandardDeviations(P a){return C(__func__,"oVectorDouble|S",a);}
X bool SymmetricForcesDemonsRegistrationFilter_GetUseImageSpacing(P a){return C(__func__,"b|S",a);}
X P SymmetricForcesDemonsRegistrationFilter_SWIGUpcast(P a){return a;}
X void SymmetricForcesDemonsRegistrationFilter_SetIntensityDifferenceThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetMaximumError(P a,double b){C(__func__,"v|Sd",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetMaximumKernelWidth(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetSmoothDisplacementField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetSmoothUpdateField(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetUpdateFieldStandardDeviations__SWIG_1(P a,double b){C(__func__,"v|Sd",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SetUseImageSpacing(P a,bool b){C(__func__,"v|Sb",a,b);}
X void SymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOff(P a){C(__func__,"v|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_SmoothDisplacementFieldOn(P a){C(__func__,"v|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOff(P a){C(__func__,"v|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_SmoothUpdateFieldOn(P a){C(__func__,"v|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_StopRegistration(P a){C(__func__,"v|S",a);}
X char* SymmetricForcesDemonsRegistrationFilter_ToString(P a){return C(__func__,"s|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_UseImageSpacingOff(P a){C(__func__,"v|S",a);}
X void SymmetricForcesDemonsRegistrationFilter_UseImageSpacingOn(P a){C(__func__,"v|S",a);}
X P TanImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* TanImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TanImageFilter_SWIGUpcast(P a){return a;}
X char* TanImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TernaryAddImageFilter_Execute(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X char* TernaryAddImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TernaryAddImageFilter_SWIGUpcast(P a){return a;}
X char* TernaryAddImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TernaryMagnitudeImageFilter_Execute(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X char* TernaryMagnitudeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TernaryMagnitudeImageFilter_SWIGUpcast(P a){return a;}
X char* TernaryMagnitudeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TernaryMagnitudeSquaredImageFilter_Execute(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X char* TernaryMagnitudeSquaredImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TernaryMagnitudeSquaredImageFilter_SWIGUpcast(P a){return a;}
X char* TernaryMagnitudeSquaredImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ThresholdImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double ThresholdImageFilter_GetLower(P a){return C(__func__,"d|S",a);}
X char* ThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double ThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"d|S",a);}
X double ThresholdImageFilter_GetUpper(P a){return C(__func__,"d|S",a);}
X P ThresholdImageFilter_SWIGUpcast(P a){return a;}
X void ThresholdImageFilter_SetLower(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdImageFilter_SetOutsideValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdImageFilter_SetUpper(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdImageFilter_ThresholdAbove(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdImageFilter_ThresholdBelow(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdImageFilter_ThresholdOutside(P a,double b,double c){C(__func__,"v|Sdd",a,b,c);}
X char* ThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ThresholdMaximumConnectedComponentsImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t ThresholdMaximumConnectedComponentsImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X unsigned ThresholdMaximumConnectedComponentsImageFilter_GetMinimumObjectSizeInPixels(P a){return C(__func__,"u|S",a);}
X char* ThresholdMaximumConnectedComponentsImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X uint8_t ThresholdMaximumConnectedComponentsImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double ThresholdMaximumConnectedComponentsImageFilter_GetUpperBoundary(P a){return C(__func__,"d|S",a);}
X P ThresholdMaximumConnectedComponentsImageFilter_SWIGUpcast(P a){return a;}
X void ThresholdMaximumConnectedComponentsImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ThresholdMaximumConnectedComponentsImageFilter_SetMinimumObjectSizeInPixels(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ThresholdMaximumConnectedComponentsImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void ThresholdMaximumConnectedComponentsImageFilter_SetUpperBoundary(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ThresholdMaximumConnectedComponentsImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ThresholdSegmentationLevelSetImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X double ThresholdSegmentationLevelSetImageFilter_GetCurvatureScaling(P a){return C(__func__,"d|S",a);}
X unsigned ThresholdSegmentationLevelSetImageFilter_GetElapsedIterations(P a){return C(__func__,"u|S",a);}
X double ThresholdSegmentationLevelSetImageFilter_GetLowerThreshold(P a){return C(__func__,"d|S",a);}
X double ThresholdSegmentationLevelSetImageFilter_GetMaximumRMSError(P a){return C(__func__,"d|S",a);}
X char* ThresholdSegmentationLevelSetImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned ThresholdSegmentationLevelSetImageFilter_GetNumberOfIterations(P a){return C(__func__,"u|S",a);}
X double ThresholdSegmentationLevelSetImageFilter_GetPropagationScaling(P a){return C(__func__,"d|S",a);}
X double ThresholdSegmentationLevelSetImageFilter_GetRMSChange(P a){return C(__func__,"d|S",a);}
X bool ThresholdSegmentationLevelSetImageFilter_GetReverseExpansionDirection(P a){return C(__func__,"b|S",a);}
X double ThresholdSegmentationLevelSetImageFilter_GetUpperThreshold(P a){return C(__func__,"d|S",a);}
X void ThresholdSegmentationLevelSetImageFilter_ReverseExpansionDirectionOff(P a){C(__func__,"v|S",a);}
X void ThresholdSegmentationLevelSetImageFilter_ReverseExpansionDirectionOn(P a){C(__func__,"v|S",a);}
X P ThresholdSegmentationLevelSetImageFilter_SWIGUpcast(P a){return a;}
X void ThresholdSegmentationLevelSetImageFilter_SetCurvatureScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetLowerThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetMaximumRMSError(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetNumberOfIterations(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetPropagationScaling(P a,double b){C(__func__,"v|Sd",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetReverseExpansionDirection(P a,bool b){C(__func__,"v|Sb",a,b);}
X void ThresholdSegmentationLevelSetImageFilter_SetUpperThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X char* ThresholdSegmentationLevelSetImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P ThresholdSegmentationLevelSet__SWIG_3(P a,P b,double c,double d,double e,double f){return C(__func__,"oImage|hhdddd",a,b,c,d,e,f);}
X P ThresholdSegmentationLevelSet__SWIG_4(P a,P b,double c,double d,double e){return C(__func__,"oImage|hhddd",a,b,c,d,e);}
X P ThresholdSegmentationLevelSet__SWIG_5(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P ThresholdSegmentationLevelSet__SWIG_6(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P ThresholdSegmentationLevelSet__SWIG_7(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P TikhonovDeconvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X int TikhonovDeconvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* TikhonovDeconvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X bool TikhonovDeconvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int TikhonovDeconvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X double TikhonovDeconvolutionImageFilter_GetRegularizationConstant(P a){return C(__func__,"d|S",a);}
X void TikhonovDeconvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void TikhonovDeconvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P TikhonovDeconvolutionImageFilter_SWIGUpcast(P a){return a;}
X void TikhonovDeconvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void TikhonovDeconvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void TikhonovDeconvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X void TikhonovDeconvolutionImageFilter_SetRegularizationConstant(P a,double b){C(__func__,"v|Sd",a,b);}
X char* TikhonovDeconvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TikhonovDeconvolution__SWIG_0(P a,P b,double c,bool d,int e,int f){return C(__func__,"oImage|hhdbii",a,b,c,d,e,f);}
X P TikhonovDeconvolution__SWIG_1(P a,P b,double c,bool d,int e){return C(__func__,"oImage|hhdbi",a,b,c,d,e);}
X P TikhonovDeconvolution__SWIG_2(P a,P b,double c,bool d){return C(__func__,"oImage|hhdb",a,b,c,d);}
X P TikhonovDeconvolution__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P TikhonovDeconvolution__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P TileImageFilter_Execute__SWIG_0(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P TileImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X P TileImageFilter_Execute__SWIG_2(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P TileImageFilter_Execute__SWIG_3(P a,P b,P c,P d){return C(__func__,"oImage|Shhh",a,b,c,d);}
X P TileImageFilter_Execute__SWIG_4(P a,P b,P c,P d,P e){return C(__func__,"oImage|Shhhh",a,b,c,d,e);}
X P TileImageFilter_Execute__SWIG_5(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|Shhhhh",a,b,c,d,e,f);}
X double TileImageFilter_GetDefaultPixelValue(P a){return C(__func__,"d|S",a);}
X P TileImageFilter_GetLayout(P a){return C(__func__,"oVectorUInt32|S",a);}
X char* TileImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TileImageFilter_SWIGUpcast(P a){return a;}
X void TileImageFilter_SetDefaultPixelValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void TileImageFilter_SetLayout(P a,P b){C(__func__,"v|Sh",a,b);}
X char* TileImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Tile__SWIG_0(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P Tile__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Tile__SWIG_10(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P Tile__SWIG_11(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Tile__SWIG_12(P a,P b,P c,P d,P e,double f){return C(__func__,"oImage|hhhhhd",a,b,c,d,e,f);}
X P Tile__SWIG_13(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P Tile__SWIG_14(P a,P b,P c,P d){return C(__func__,"oImage|hhhh",a,b,c,d);}
X P Tile__SWIG_15(P a,P b,P c,P d,P e,P f,double g){return C(__func__,"oImage|hhhhhhd",a,b,c,d,e,f,g);}
X P Tile__SWIG_16(P a,P b,P c,P d,P e,P f){return C(__func__,"oImage|hhhhhh",a,b,c,d,e,f);}
X P Tile__SWIG_17(P a,P b,P c,P d,P e){return C(__func__,"oImage|hhhhh",a,b,c,d,e);}
X P Tile__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P Tile__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P Tile__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Tile__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P Tile__SWIG_6(P a,P b,P c,double d){return C(__func__,"oImage|hhhd",a,b,c,d);}
X P Tile__SWIG_7(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P Tile__SWIG_8(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Tile__SWIG_9(P a,P b,P c,P d,double e){return C(__func__,"oImage|hhhhd",a,b,c,d,e);}
X P Toboggan(P a){return C(__func__,"oImage|h",a);}
X P TobogganImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* TobogganImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TobogganImageFilter_SWIGUpcast(P a){return a;}
X char* TobogganImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TransformGeometry(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P TransformGeometryImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X char* TransformGeometryImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TransformGeometryImageFilter_SWIGUpcast(P a){return a;}
X char* TransformGeometryImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TransformToDisplacementFieldFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* TransformToDisplacementFieldFilter_GetName(P a){return C(__func__,"s|S",a);}
X P TransformToDisplacementFieldFilter_GetOutputDirection(P a){return C(__func__,"oVectorDouble|S",a);}
X P TransformToDisplacementFieldFilter_GetOutputOrigin(P a){return C(__func__,"oVectorDouble|S",a);}
X int TransformToDisplacementFieldFilter_GetOutputPixelType(P a){return C(__func__,"i|S",a);}
X P TransformToDisplacementFieldFilter_GetOutputSpacing(P a){return C(__func__,"oVectorDouble|S",a);}
X P TransformToDisplacementFieldFilter_GetSize(P a){return C(__func__,"oVectorUInt32|S",a);}
X P TransformToDisplacementFieldFilter_SWIGUpcast(P a){return a;}
X void TransformToDisplacementFieldFilter_SetOutputDirection(P a,P b){C(__func__,"v|Sh",a,b);}
X void TransformToDisplacementFieldFilter_SetOutputOrigin(P a,P b){C(__func__,"v|Sh",a,b);}
X void TransformToDisplacementFieldFilter_SetOutputPixelType(P a,int b){C(__func__,"v|Si",a,b);}
X void TransformToDisplacementFieldFilter_SetOutputSpacing(P a,P b){C(__func__,"v|Sh",a,b);}
X void TransformToDisplacementFieldFilter_SetReferenceImage(P a,P b){C(__func__,"v|Sh",a,b);}
X void TransformToDisplacementFieldFilter_SetSize(P a,P b){C(__func__,"v|Sh",a,b);}
X char* TransformToDisplacementFieldFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TransformToDisplacementField__SWIG_0(P a,int b,P c,P d,P e,P f){return C(__func__,"oImage|hihhhh:Transform,OutputPixelType,Size,OutputOrigin,OutputSpacing,OutputDirection",a,b,c,d,e,f);}
X P TransformToDisplacementField__SWIG_1(P a,int b,P c,P d,P e){return C(__func__,"oImage|hihhh:Transform,OutputPixelType,Size,OutputOrigin,OutputSpacing",a,b,c,d,e);}
X P TransformToDisplacementField__SWIG_2(P a,int b,P c,P d){return C(__func__,"oImage|hihh:Transform,OutputPixelType,Size,OutputOrigin",a,b,c,d);}
X P TransformToDisplacementField__SWIG_3(P a,int b,P c){return C(__func__,"oImage|hih:Transform,OutputPixelType,Size",a,b,c);}
X P TransformToDisplacementField__SWIG_4(P a,int b){return C(__func__,"oImage|hi:Transform,OutputPixelType",a,b);}
X P TransformToDisplacementField__SWIG_5(P a){return C(__func__,"oImage|h:Transform",a);}
X unsigned Transform_GetDimension(P a){return C(__func__,"u|S",a);}
X P Transform_GetFixedParameters(P a){return C(__func__,"oVectorDouble|S",a);}
X P Transform_GetITKBase__SWIG_0(P a){return C(__func__,"rSWIGTYPE_p_itk__TransformBaseTemplateT_double_t|S",a);}
X P Transform_GetInverse(P a){return C(__func__,"oTransform|S",a);}
X char* Transform_GetName(P a){return C(__func__,"s|S",a);}
X unsigned Transform_GetNumberOfFixedParameters(P a){return C(__func__,"u|S",a);}
X unsigned Transform_GetNumberOfParameters(P a){return C(__func__,"u|S",a);}
X P Transform_GetParameters(P a){return C(__func__,"oVectorDouble|S",a);}
X int Transform_GetTransformEnum(P a){return C(__func__,"i|S",a);}
X bool Transform_IsLinear(P a){return C(__func__,"b|S",a);}
X void Transform_MakeUnique(P a){C(__func__,"v|S",a);}
X void Transform_SetFixedParameters(P a,P b){C(__func__,"v|Sh",a,b);}
X void Transform_SetIdentity(P a){C(__func__,"v|S",a);}
X bool Transform_SetInverse(P a){return C(__func__,"b|S",a);}
X void Transform_SetParameters(P a,P b){C(__func__,"v|Sh",a,b);}
X char* Transform_ToString(P a){return C(__func__,"s|S",a);}
X P Transform_TransformPoint(P a,P b){return C(__func__,"oVectorDouble|Sh",a,b);}
X P Transform_TransformVector(P a,P b,P c){return C(__func__,"oVectorDouble|Shh",a,b,c);}
X void Transform_WriteTransform(P a,const char* b){C(__func__,"v|Ss",a,b);}
X char* TranslationTransform_GetName(P a){return C(__func__,"s|S",a);}
X P TranslationTransform_GetOffset(P a){return C(__func__,"oVectorDouble|S",a);}
X P TranslationTransform_SWIGUpcast(P a){return a;}
X void TranslationTransform_SetOffset(P a,P b){C(__func__,"v|Sh",a,b);}
X P TriangleThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P TriangleThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t TriangleThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool TriangleThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t TriangleThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* TriangleThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned TriangleThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t TriangleThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double TriangleThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void TriangleThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void TriangleThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P TriangleThresholdImageFilter_SWIGUpcast(P a){return a;}
X void TriangleThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void TriangleThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void TriangleThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void TriangleThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void TriangleThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* TriangleThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P TriangleThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P TriangleThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P TriangleThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P TriangleThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P TriangleThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P TriangleThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P TriangleThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P TriangleThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P TriangleThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P TriangleThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P TriangleThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P TriangleThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P UnaryMinus(P a){return C(__func__,"oImage|h",a);}
X P UnaryMinusImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* UnaryMinusImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P UnaryMinusImageFilter_SWIGUpcast(P a){return a;}
X char* UnaryMinusImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void UnsharpMaskImageFilter_ClampOff(P a){C(__func__,"v|S",a);}
X void UnsharpMaskImageFilter_ClampOn(P a){C(__func__,"v|S",a);}
X P UnsharpMaskImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double UnsharpMaskImageFilter_GetAmount(P a){return C(__func__,"d|S",a);}
X bool UnsharpMaskImageFilter_GetClamp(P a){return C(__func__,"b|S",a);}
X char* UnsharpMaskImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P UnsharpMaskImageFilter_GetSigmas(P a){return C(__func__,"oVectorDouble|S",a);}
X double UnsharpMaskImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X P UnsharpMaskImageFilter_SWIGUpcast(P a){return a;}
X void UnsharpMaskImageFilter_SetAmount(P a,double b){C(__func__,"v|Sd",a,b);}
X void UnsharpMaskImageFilter_SetClamp(P a,bool b){C(__func__,"v|Sb",a,b);}
X void UnsharpMaskImageFilter_SetSigmas__SWIG_0(P a,double b){C(__func__,"v|Sd",a,b);}
X void UnsharpMaskImageFilter_SetSigmas__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void UnsharpMaskImageFilter_SetThreshold(P a,double b){C(__func__,"v|Sd",a,b);}
X char* UnsharpMaskImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P UnsharpMask__SWIG_0(P a,P b,double c,double d,bool e){return C(__func__,"oImage|hhddb",a,b,c,d,e);}
X P UnsharpMask__SWIG_1(P a,P b,double c,double d){return C(__func__,"oImage|hhdd",a,b,c,d);}
X P UnsharpMask__SWIG_2(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P UnsharpMask__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P UnsharpMask__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P ValuedRegionalMaxima__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P ValuedRegionalMaxima__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X P ValuedRegionalMinima__SWIG_0(P a,bool b){return C(__func__,"oImage|hb",a,b);}
X P ValuedRegionalMinima__SWIG_1(P a){return C(__func__,"oImage|h",a);}
X void VectorBool_Add(P a,bool b){C(__func__,"v|Sb",a,b);}
X void VectorBool_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorBool_Clear(P a){C(__func__,"v|S",a);}
X bool VectorBool_Contains(P a,bool b){return C(__func__,"b|Sb",a,b);}
X P VectorBool_GetRange(P a,int b,int c){return C(__func__,"oVectorBool|Sii",a,b,c);}
X int VectorBool_IndexOf(P a,bool b){return C(__func__,"i|Sb",a,b);}
X void VectorBool_Insert(P a,int b,bool c){C(__func__,"v|Sib",a,b,c);}
X void VectorBool_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorBool_LastIndexOf(P a,bool b){return C(__func__,"i|Sb",a,b);}
X bool VectorBool_Remove(P a,bool b){return C(__func__,"b|Sb",a,b);}
X void VectorBool_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorBool_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorBool_Repeat(bool a,int b){return C(__func__,"oVectorBool|bi",a,b);}
X void VectorBool_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorBool_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorBool_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorBool_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorBool_empty(P a){return C(__func__,"b|S",a);}
X bool VectorBool_getitem(P a,int b){return C(__func__,"b|Si",a,b);}
X bool VectorBool_getitemcopy(P a,int b){return C(__func__,"b|Si",a,b);}
X void VectorBool_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorBool_setitem(P a,int b,bool c){C(__func__,"v|Sib",a,b,c);}
X unsigned VectorBool_size(P a){return C(__func__,"u|S",a);}
X P VectorConfidenceConnected__SWIG_0(P a,P b,unsigned c,double d,unsigned e,uint8_t f){return C(__func__,"oImage|hhuduu",a,b,c,d,e,f);}
X P VectorConfidenceConnected__SWIG_1(P a,P b,unsigned c,double d,unsigned e){return C(__func__,"oImage|hhudu",a,b,c,d,e);}
X P VectorConfidenceConnected__SWIG_2(P a,P b,unsigned c,double d){return C(__func__,"oImage|hhud",a,b,c,d);}
X P VectorConfidenceConnected__SWIG_3(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P VectorConfidenceConnected__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P VectorConfidenceConnected__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P VectorConnectedComponent__SWIG_0(P a,double b,bool c){return C(__func__,"oImage|hdb",a,b,c);}
X P VectorConnectedComponent__SWIG_1(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P VectorConnectedComponent__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void VectorDouble_Add(P a,double b){C(__func__,"v|Sd",a,b);}
X void VectorDouble_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorDouble_Clear(P a){C(__func__,"v|S",a);}
X bool VectorDouble_Contains(P a,double b){return C(__func__,"b|Sd",a,b);}
X P VectorDouble_GetRange(P a,int b,int c){return C(__func__,"oVectorDouble|Sii",a,b,c);}
X int VectorDouble_IndexOf(P a,double b){return C(__func__,"i|Sd",a,b);}
X void VectorDouble_Insert(P a,int b,double c){C(__func__,"v|Sid",a,b,c);}
X void VectorDouble_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorDouble_LastIndexOf(P a,double b){return C(__func__,"i|Sd",a,b);}
X bool VectorDouble_Remove(P a,double b){return C(__func__,"b|Sd",a,b);}
X void VectorDouble_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorDouble_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorDouble_Repeat(double a,int b){return C(__func__,"oVectorDouble|di",a,b);}
X void VectorDouble_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorDouble_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorDouble_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorDouble_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorDouble_empty(P a){return C(__func__,"b|S",a);}
X double VectorDouble_getitem(P a,int b){return C(__func__,"d|Si",a,b);}
X double VectorDouble_getitemcopy(P a,int b){return C(__func__,"d|Si",a,b);}
X void VectorDouble_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorDouble_setitem(P a,int b,double c){C(__func__,"v|Sid",a,b,c);}
X unsigned VectorDouble_size(P a){return C(__func__,"u|S",a);}
X void VectorFloat_Add(P a,float b){C(__func__,"v|Sd",a,b);}
X void VectorFloat_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorFloat_Clear(P a){C(__func__,"v|S",a);}
X bool VectorFloat_Contains(P a,float b){return C(__func__,"b|Sd",a,b);}
X P VectorFloat_GetRange(P a,int b,int c){return C(__func__,"oVectorFloat|Sii",a,b,c);}
X int VectorFloat_IndexOf(P a,float b){return C(__func__,"i|Sd",a,b);}
X void VectorFloat_Insert(P a,int b,float c){C(__func__,"v|Sid",a,b,c);}
X void VectorFloat_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorFloat_LastIndexOf(P a,float b){return C(__func__,"i|Sd",a,b);}
X bool VectorFloat_Remove(P a,float b){return C(__func__,"b|Sd",a,b);}
X void VectorFloat_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorFloat_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorFloat_Repeat(float a,int b){return C(__func__,"oVectorFloat|di",a,b);}
X void VectorFloat_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorFloat_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorFloat_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorFloat_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorFloat_empty(P a){return C(__func__,"b|S",a);}
X float VectorFloat_getitem(P a,int b){return C(__func__,"d|Si",a,b);}
X float VectorFloat_getitemcopy(P a,int b){return C(__func__,"d|Si",a,b);}
X void VectorFloat_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorFloat_setitem(P a,int b,float c){C(__func__,"v|Sid",a,b,c);}
X unsigned VectorFloat_size(P a){return C(__func__,"u|S",a);}
X P VectorIndexSelectionCast__SWIG_0(P a,unsigned b,int c){return C(__func__,"oImage|hui",a,b,c);}
X P VectorIndexSelectionCast__SWIG_1(P a,unsigned b){return C(__func__,"oImage|hu",a,b);}
X P VectorIndexSelectionCast__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void VectorInt32_Add(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorInt32_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorInt32_Clear(P a){C(__func__,"v|S",a);}
X bool VectorInt32_Contains(P a,int b){return C(__func__,"b|Si",a,b);}
X P VectorInt32_GetRange(P a,int b,int c){return C(__func__,"oVectorInt32|Sii",a,b,c);}
X int VectorInt32_IndexOf(P a,int b){return C(__func__,"i|Si",a,b);}
X void VectorInt32_Insert(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorInt32_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorInt32_LastIndexOf(P a,int b){return C(__func__,"i|Si",a,b);}
X bool VectorInt32_Remove(P a,int b){return C(__func__,"b|Si",a,b);}
X void VectorInt32_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorInt32_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorInt32_Repeat(int a,int b){return C(__func__,"oVectorInt32|ii",a,b);}
X void VectorInt32_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorInt32_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorInt32_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorInt32_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorInt32_empty(P a){return C(__func__,"b|S",a);}
X int VectorInt32_getitem(P a,int b){return C(__func__,"i|Si",a,b);}
X int VectorInt32_getitemcopy(P a,int b){return C(__func__,"i|Si",a,b);}
X void VectorInt32_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorInt32_setitem(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X unsigned VectorInt32_size(P a){return C(__func__,"u|S",a);}
X void VectorInt64_Add(P a,int64_t b){C(__func__,"v|Sl",a,b);}
X void VectorInt64_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorInt64_Clear(P a){C(__func__,"v|S",a);}
X bool VectorInt64_Contains(P a,int64_t b){return C(__func__,"b|Sl",a,b);}
X P VectorInt64_GetRange(P a,int b,int c){return C(__func__,"oVectorInt64|Sii",a,b,c);}
X int VectorInt64_IndexOf(P a,int64_t b){return C(__func__,"i|Sl",a,b);}
X void VectorInt64_Insert(P a,int b,int64_t c){C(__func__,"v|Sil",a,b,c);}
X void VectorInt64_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorInt64_LastIndexOf(P a,int64_t b){return C(__func__,"i|Sl",a,b);}
X bool VectorInt64_Remove(P a,int64_t b){return C(__func__,"b|Sl",a,b);}
X void VectorInt64_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorInt64_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorInt64_Repeat(int64_t a,int b){return C(__func__,"oVectorInt64|li",a,b);}
X void VectorInt64_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorInt64_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorInt64_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorInt64_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorInt64_empty(P a){return C(__func__,"b|S",a);}
X int64_t VectorInt64_getitem(P a,int b){return C(__func__,"i|Si",a,b);}
X int64_t VectorInt64_getitemcopy(P a,int b){return C(__func__,"i|Si",a,b);}
X void VectorInt64_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorInt64_setitem(P a,int b,int64_t c){C(__func__,"v|Sil",a,b,c);}
X unsigned VectorInt64_size(P a){return C(__func__,"u|S",a);}
X void VectorInt8_Add(P a,int8_t b){C(__func__,"v|Si",a,b);}
X void VectorInt8_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorInt8_Clear(P a){C(__func__,"v|S",a);}
X bool VectorInt8_Contains(P a,int8_t b){return C(__func__,"b|Si",a,b);}
X P VectorInt8_GetRange(P a,int b,int c){return C(__func__,"oVectorInt8|Sii",a,b,c);}
X int VectorInt8_IndexOf(P a,int8_t b){return C(__func__,"i|Si",a,b);}
X void VectorInt8_Insert(P a,int b,int8_t c){C(__func__,"v|Sii",a,b,c);}
X void VectorInt8_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorInt8_LastIndexOf(P a,int8_t b){return C(__func__,"i|Si",a,b);}
X bool VectorInt8_Remove(P a,int8_t b){return C(__func__,"b|Si",a,b);}
X void VectorInt8_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorInt8_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorInt8_Repeat(int8_t a,int b){return C(__func__,"oVectorInt8|ii",a,b);}
X void VectorInt8_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorInt8_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorInt8_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorInt8_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorInt8_empty(P a){return C(__func__,"b|S",a);}
X int8_t VectorInt8_getitem(P a,int b){return C(__func__,"i|Si",a,b);}
X int8_t VectorInt8_getitemcopy(P a,int b){return C(__func__,"i|Si",a,b);}
X void VectorInt8_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorInt8_setitem(P a,int b,int8_t c){C(__func__,"v|Sii",a,b,c);}
X unsigned VectorInt8_size(P a){return C(__func__,"u|S",a);}
X P VectorMagnitude(P a){return C(__func__,"oImage|h",a);}
X P VectorMagnitudeImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* VectorMagnitudeImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P VectorMagnitudeImageFilter_SWIGUpcast(P a){return a;}
X char* VectorMagnitudeImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X void VectorOfImage_Add(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorOfImage_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorOfImage_Clear(P a){C(__func__,"v|S",a);}
X P VectorOfImage_GetRange(P a,int b,int c){return C(__func__,"oVectorOfImage|Sii",a,b,c);}
X void VectorOfImage_Insert(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X void VectorOfImage_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X void VectorOfImage_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorOfImage_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorOfImage_Repeat(P a,int b){return C(__func__,"oVectorOfImage|hi",a,b);}
X void VectorOfImage_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorOfImage_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorOfImage_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorOfImage_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorOfImage_empty(P a){return C(__func__,"b|S",a);}
X P VectorOfImage_getitem(P a,int b){return C(__func__,"rImage|Si",a,b);}
X P VectorOfImage_getitemcopy(P a,int b){return C(__func__,"oImage|Si",a,b);}
X void VectorOfImage_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorOfImage_setitem(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorOfImage_size(P a){return C(__func__,"u|S",a);}
X void VectorOfTransform_Add(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorOfTransform_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorOfTransform_Clear(P a){C(__func__,"v|S",a);}
X P VectorOfTransform_GetRange(P a,int b,int c){return C(__func__,"oVectorOfTransform|Sii",a,b,c);}
X void VectorOfTransform_Insert(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X void VectorOfTransform_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X void VectorOfTransform_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorOfTransform_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorOfTransform_Repeat(P a,int b){return C(__func__,"oVectorOfTransform|hi",a,b);}
X void VectorOfTransform_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorOfTransform_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorOfTransform_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorOfTransform_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorOfTransform_empty(P a){return C(__func__,"b|S",a);}
X P VectorOfTransform_getitem(P a,int b){return C(__func__,"rTransform|Si",a,b);}
X P VectorOfTransform_getitemcopy(P a,int b){return C(__func__,"oTransform|Si",a,b);}
X void VectorOfTransform_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorOfTransform_setitem(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorOfTransform_size(P a){return C(__func__,"u|S",a);}
X void VectorString_Add(P a,const char* b){C(__func__,"v|Ss",a,b);}
X void VectorString_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorString_Clear(P a){C(__func__,"v|S",a);}
X bool VectorString_Contains(P a,const char* b){return C(__func__,"b|Ss",a,b);}
X P VectorString_GetRange(P a,int b,int c){return C(__func__,"oVectorString|Sii",a,b,c);}
X int VectorString_IndexOf(P a,const char* b){return C(__func__,"i|Ss",a,b);}
X void VectorString_Insert(P a,int b,const char* c){C(__func__,"v|Sis",a,b,c);}
X void VectorString_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorString_LastIndexOf(P a,const char* b){return C(__func__,"i|Ss",a,b);}
X bool VectorString_Remove(P a,const char* b){return C(__func__,"b|Ss",a,b);}
X void VectorString_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorString_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorString_Repeat(const char* a,int b){return C(__func__,"oVectorString|si",a,b);}
X void VectorString_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorString_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorString_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorString_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorString_empty(P a){return C(__func__,"b|S",a);}
X char* VectorString_getitem(P a,int b){return C(__func__,"s|Si",a,b);}
X char* VectorString_getitemcopy(P a,int b){return C(__func__,"s|Si",a,b);}
X void VectorString_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorString_setitem(P a,int b,const char* c){C(__func__,"v|Sis",a,b,c);}
X unsigned VectorString_size(P a){return C(__func__,"u|S",a);}
X void VectorUInt16_Add(P a,uint16_t b){C(__func__,"v|Su",a,b);}
X void VectorUInt16_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUInt16_Clear(P a){C(__func__,"v|S",a);}
X bool VectorUInt16_Contains(P a,uint16_t b){return C(__func__,"b|Su",a,b);}
X P VectorUInt16_GetRange(P a,int b,int c){return C(__func__,"oVectorUInt16|Sii",a,b,c);}
X int VectorUInt16_IndexOf(P a,uint16_t b){return C(__func__,"i|Su",a,b);}
X void VectorUInt16_Insert(P a,int b,uint16_t c){C(__func__,"v|Siu",a,b,c);}
X void VectorUInt16_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorUInt16_LastIndexOf(P a,uint16_t b){return C(__func__,"i|Su",a,b);}
X bool VectorUInt16_Remove(P a,uint16_t b){return C(__func__,"b|Su",a,b);}
X void VectorUInt16_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorUInt16_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorUInt16_Repeat(uint16_t a,int b){return C(__func__,"oVectorUInt16|ui",a,b);}
X void VectorUInt16_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorUInt16_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorUInt16_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUInt16_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorUInt16_empty(P a){return C(__func__,"b|S",a);}
X uint16_t VectorUInt16_getitem(P a,int b){return C(__func__,"u|Si",a,b);}
X uint16_t VectorUInt16_getitemcopy(P a,int b){return C(__func__,"u|Si",a,b);}
X void VectorUInt16_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUInt16_setitem(P a,int b,uint16_t c){C(__func__,"v|Siu",a,b,c);}
X unsigned VectorUInt16_size(P a){return C(__func__,"u|S",a);}
X void VectorUInt32_Add(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUInt32_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUInt32_Clear(P a){C(__func__,"v|S",a);}
X bool VectorUInt32_Contains(P a,unsigned b){return C(__func__,"b|Su",a,b);}
X P VectorUInt32_GetRange(P a,int b,int c){return C(__func__,"oVectorUInt32|Sii",a,b,c);}
X int VectorUInt32_IndexOf(P a,unsigned b){return C(__func__,"i|Su",a,b);}
X void VectorUInt32_Insert(P a,int b,unsigned c){C(__func__,"v|Siu",a,b,c);}
X void VectorUInt32_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorUInt32_LastIndexOf(P a,unsigned b){return C(__func__,"i|Su",a,b);}
X bool VectorUInt32_Remove(P a,unsigned b){return C(__func__,"b|Su",a,b);}
X void VectorUInt32_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorUInt32_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorUInt32_Repeat(unsigned a,int b){return C(__func__,"oVectorUInt32|ui",a,b);}
X void VectorUInt32_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorUInt32_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorUInt32_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUInt32_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorUInt32_empty(P a){return C(__func__,"b|S",a);}
X unsigned VectorUInt32_getitem(P a,int b){return C(__func__,"u|Si",a,b);}
X unsigned VectorUInt32_getitemcopy(P a,int b){return C(__func__,"u|Si",a,b);}
X void VectorUInt32_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUInt32_setitem(P a,int b,unsigned c){C(__func__,"v|Siu",a,b,c);}
X unsigned VectorUInt32_size(P a){return C(__func__,"u|S",a);}
X void VectorUInt64_Add(P a,uint64_t b){C(__func__,"v|SL",a,b);}
X void VectorUInt64_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUInt64_Clear(P a){C(__func__,"v|S",a);}
X bool VectorUInt64_Contains(P a,uint64_t b){return C(__func__,"b|SL",a,b);}
X P VectorUInt64_GetRange(P a,int b,int c){return C(__func__,"oVectorUInt64|Sii",a,b,c);}
X int VectorUInt64_IndexOf(P a,uint64_t b){return C(__func__,"i|SL",a,b);}
X void VectorUInt64_Insert(P a,int b,uint64_t c){C(__func__,"v|SiL",a,b,c);}
X void VectorUInt64_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorUInt64_LastIndexOf(P a,uint64_t b){return C(__func__,"i|SL",a,b);}
X bool VectorUInt64_Remove(P a,uint64_t b){return C(__func__,"b|SL",a,b);}
X void VectorUInt64_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorUInt64_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorUInt64_Repeat(uint64_t a,int b){return C(__func__,"oVectorUInt64|Li",a,b);}
X void VectorUInt64_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorUInt64_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorUInt64_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUInt64_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorUInt64_empty(P a){return C(__func__,"b|S",a);}
X uint64_t VectorUInt64_getitem(P a,int b){return C(__func__,"u|Si",a,b);}
X uint64_t VectorUInt64_getitemcopy(P a,int b){return C(__func__,"u|Si",a,b);}
X void VectorUInt64_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUInt64_setitem(P a,int b,uint64_t c){C(__func__,"v|SiL",a,b,c);}
X unsigned VectorUInt64_size(P a){return C(__func__,"u|S",a);}
X void VectorUInt8_Add(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void VectorUInt8_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUInt8_Clear(P a){C(__func__,"v|S",a);}
X bool VectorUInt8_Contains(P a,uint8_t b){return C(__func__,"b|Su",a,b);}
X P VectorUInt8_GetRange(P a,int b,int c){return C(__func__,"oVectorUInt8|Sii",a,b,c);}
X int VectorUInt8_IndexOf(P a,uint8_t b){return C(__func__,"i|Su",a,b);}
X void VectorUInt8_Insert(P a,int b,uint8_t c){C(__func__,"v|Siu",a,b,c);}
X void VectorUInt8_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorUInt8_LastIndexOf(P a,uint8_t b){return C(__func__,"i|Su",a,b);}
X bool VectorUInt8_Remove(P a,uint8_t b){return C(__func__,"b|Su",a,b);}
X void VectorUInt8_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorUInt8_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorUInt8_Repeat(uint8_t a,int b){return C(__func__,"oVectorUInt8|ui",a,b);}
X void VectorUInt8_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorUInt8_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorUInt8_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUInt8_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorUInt8_empty(P a){return C(__func__,"b|S",a);}
X uint8_t VectorUInt8_getitem(P a,int b){return C(__func__,"u|Si",a,b);}
X uint8_t VectorUInt8_getitemcopy(P a,int b){return C(__func__,"u|Si",a,b);}
X void VectorUInt8_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUInt8_setitem(P a,int b,uint8_t c){C(__func__,"v|Siu",a,b,c);}
X unsigned VectorUInt8_size(P a){return C(__func__,"u|S",a);}
X void VectorUIntList_Add(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUIntList_AddRange(P a,P b){C(__func__,"v|Sh",a,b);}
X void VectorUIntList_Clear(P a){C(__func__,"v|S",a);}
X bool VectorUIntList_Contains(P a,P b){return C(__func__,"b|Sh",a,b);}
X P VectorUIntList_GetRange(P a,int b,int c){return C(__func__,"oVectorUIntList|Sii",a,b,c);}
X int VectorUIntList_IndexOf(P a,P b){return C(__func__,"i|Sh",a,b);}
X void VectorUIntList_Insert(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X void VectorUIntList_InsertRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X int VectorUIntList_LastIndexOf(P a,P b){return C(__func__,"i|Sh",a,b);}
X bool VectorUIntList_Remove(P a,P b){return C(__func__,"b|Sh",a,b);}
X void VectorUIntList_RemoveAt(P a,int b){C(__func__,"v|Si",a,b);}
X void VectorUIntList_RemoveRange(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X P VectorUIntList_Repeat(P a,int b){return C(__func__,"oVectorUIntList|hi",a,b);}
X void VectorUIntList_Reverse__SWIG_0(P a){C(__func__,"v|S",a);}
X void VectorUIntList_Reverse__SWIG_1(P a,int b,int c){C(__func__,"v|Sii",a,b,c);}
X void VectorUIntList_SetRange(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUIntList_capacity(P a){return C(__func__,"u|S",a);}
X bool VectorUIntList_empty(P a){return C(__func__,"b|S",a);}
X P VectorUIntList_getitem(P a,int b){return C(__func__,"rVectorUInt32|Si",a,b);}
X P VectorUIntList_getitemcopy(P a,int b){return C(__func__,"oVectorUInt32|Si",a,b);}
X void VectorUIntList_reserve(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VectorUIntList_setitem(P a,int b,P c){C(__func__,"v|Sih",a,b,c);}
X unsigned VectorUIntList_size(P a){return C(__func__,"u|S",a);}
X P VersorRigid3DTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P VersorRigid3DTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* VersorRigid3DTransform_GetName(P a){return C(__func__,"s|S",a);}
X P VersorRigid3DTransform_GetTranslation(P a){return C(__func__,"oVectorDouble|S",a);}
X P VersorRigid3DTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P VersorRigid3DTransform_SWIGUpcast(P a){return a;}
X void VersorRigid3DTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorRigid3DTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void VersorRigid3DTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorRigid3DTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorRigid3DTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void VersorRigid3DTransform_SetTranslation(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorRigid3DTransform_Translate(P a,P b){C(__func__,"v|Sh",a,b);}
X P VersorTransform_GetCenter(P a){return C(__func__,"oVectorDouble|S",a);}
X P VersorTransform_GetMatrix(P a){return C(__func__,"oVectorDouble|S",a);}
X char* VersorTransform_GetName(P a){return C(__func__,"s|S",a);}
X P VersorTransform_GetVersor(P a){return C(__func__,"oVectorDouble|S",a);}
X P VersorTransform_SWIGUpcast(P a){return a;}
X void VersorTransform_SetCenter(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorTransform_SetMatrix__SWIG_0(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X void VersorTransform_SetMatrix__SWIG_1(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorTransform_SetRotation__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void VersorTransform_SetRotation__SWIG_1(P a,P b,double c){C(__func__,"v|Shd",a,b,c);}
X P VotingBinaryHoleFillingImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X double VotingBinaryHoleFillingImageFilter_GetBackgroundValue(P a){return C(__func__,"d|S",a);}
X double VotingBinaryHoleFillingImageFilter_GetForegroundValue(P a){return C(__func__,"d|S",a);}
X unsigned VotingBinaryHoleFillingImageFilter_GetMajorityThreshold(P a){return C(__func__,"u|S",a);}
X char* VotingBinaryHoleFillingImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P VotingBinaryHoleFillingImageFilter_GetRadius(P a){return C(__func__,"oVectorUInt32|S",a);}
X P VotingBinaryHoleFillingImageFilter_SWIGUpcast(P a){return a;}
X void VotingBinaryHoleFillingImageFilter_SetBackgroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void VotingBinaryHoleFillingImageFilter_SetForegroundValue(P a,double b){C(__func__,"v|Sd",a,b);}
X void VotingBinaryHoleFillingImageFilter_SetMajorityThreshold(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void VotingBinaryHoleFillingImageFilter_SetRadius__SWIG_0(P a,P b){C(__func__,"v|Sh",a,b);}
X void VotingBinaryHoleFillingImageFilter_SetRadius__SWIG_1(P a,unsigned b){C(__func__,"v|Su",a,b);}
X char* VotingBinaryHoleFillingImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P VotingBinaryHoleFilling__SWIG_0(P a,P b,unsigned c,double d,double e){return C(__func__,"oImage|hhudd",a,b,c,d,e);}
X P VotingBinaryHoleFilling__SWIG_1(P a,P b,unsigned c,double d){return C(__func__,"oImage|hhud",a,b,c,d);}
X P VotingBinaryHoleFilling__SWIG_2(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P VotingBinaryHoleFilling__SWIG_3(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P VotingBinaryHoleFilling__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P VotingBinaryIterativeHoleFilling__SWIG_0(P a,P b,unsigned c,unsigned d,double e,double f){return C(__func__,"oImage|hhuudd",a,b,c,d,e,f);}
X P VotingBinaryIterativeHoleFilling__SWIG_1(P a,P b,unsigned c,unsigned d,double e){return C(__func__,"oImage|hhuud",a,b,c,d,e);}
X P VotingBinaryIterativeHoleFilling__SWIG_2(P a,P b,unsigned c,unsigned d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P VotingBinaryIterativeHoleFilling__SWIG_3(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P VotingBinaryIterativeHoleFilling__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P VotingBinaryIterativeHoleFilling__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P VotingBinary__SWIG_0(P a,P b,unsigned c,unsigned d,double e,double f){return C(__func__,"oImage|hhuudd",a,b,c,d,e,f);}
X P VotingBinary__SWIG_1(P a,P b,unsigned c,unsigned d,double e){return C(__func__,"oImage|hhuud",a,b,c,d,e);}
X P VotingBinary__SWIG_2(P a,P b,unsigned c,unsigned d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P VotingBinary__SWIG_3(P a,P b,unsigned c){return C(__func__,"oImage|hhu",a,b,c);}
X P VotingBinary__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P VotingBinary__SWIG_5(P a){return C(__func__,"oImage|h",a);}
X P Warp__SWIG_0(P a,P b,int c,P d,P e,P f,P g,double h){return C(__func__,"oImage|hhihhhhd",a,b,c,d,e,f,g,h);}
X P Warp__SWIG_1(P a,P b,int c,P d,P e,P f,P g){return C(__func__,"oImage|hhihhhh",a,b,c,d,e,f,g);}
X P Warp__SWIG_2(P a,P b,int c,P d,P e,P f){return C(__func__,"oImage|hhihhh",a,b,c,d,e,f);}
X P Warp__SWIG_3(P a,P b,int c,P d,P e){return C(__func__,"oImage|hhihh",a,b,c,d,e);}
X P Warp__SWIG_4(P a,P b,int c,P d){return C(__func__,"oImage|hhih",a,b,c,d);}
X P Warp__SWIG_5(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P Warp__SWIG_6(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P WhiteTopHat__SWIG_0(P a,P b,int c,bool d){return C(__func__,"oImage|hhib",a,b,c,d);}
X P WhiteTopHat__SWIG_1(P a,P b,int c){return C(__func__,"oImage|hhi",a,b,c);}
X P WhiteTopHat__SWIG_2(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P WhiteTopHat__SWIG_3(P a){return C(__func__,"oImage|h",a);}
X P WienerDeconvolutionImageFilter_Execute(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X int WienerDeconvolutionImageFilter_GetBoundaryCondition(P a){return C(__func__,"i|S",a);}
X char* WienerDeconvolutionImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X double WienerDeconvolutionImageFilter_GetNoiseVariance(P a){return C(__func__,"d|S",a);}
X bool WienerDeconvolutionImageFilter_GetNormalize(P a){return C(__func__,"b|S",a);}
X int WienerDeconvolutionImageFilter_GetOutputRegionMode(P a){return C(__func__,"i|S",a);}
X void WienerDeconvolutionImageFilter_NormalizeOff(P a){C(__func__,"v|S",a);}
X void WienerDeconvolutionImageFilter_NormalizeOn(P a){C(__func__,"v|S",a);}
X P WienerDeconvolutionImageFilter_SWIGUpcast(P a){return a;}
X void WienerDeconvolutionImageFilter_SetBoundaryCondition(P a,int b){C(__func__,"v|Si",a,b);}
X void WienerDeconvolutionImageFilter_SetNoiseVariance(P a,double b){C(__func__,"v|Sd",a,b);}
X void WienerDeconvolutionImageFilter_SetNormalize(P a,bool b){C(__func__,"v|Sb",a,b);}
X void WienerDeconvolutionImageFilter_SetOutputRegionMode(P a,int b){C(__func__,"v|Si",a,b);}
X char* WienerDeconvolutionImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P WienerDeconvolution__SWIG_0(P a,P b,double c,bool d,int e,int f){return C(__func__,"oImage|hhdbii",a,b,c,d,e,f);}
X P WienerDeconvolution__SWIG_1(P a,P b,double c,bool d,int e){return C(__func__,"oImage|hhdbi",a,b,c,d,e);}
X P WienerDeconvolution__SWIG_2(P a,P b,double c,bool d){return C(__func__,"oImage|hhdb",a,b,c,d);}
X P WienerDeconvolution__SWIG_3(P a,P b,double c){return C(__func__,"oImage|hhd",a,b,c);}
X P WienerDeconvolution__SWIG_4(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P WrapPadImageFilter_Execute(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X char* WrapPadImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P WrapPadImageFilter_GetPadLowerBound(P a){return C(__func__,"oVectorUInt32|S",a);}
X P WrapPadImageFilter_GetPadUpperBound(P a){return C(__func__,"oVectorUInt32|S",a);}
X P WrapPadImageFilter_SWIGUpcast(P a){return a;}
X void WrapPadImageFilter_SetPadLowerBound(P a,P b){C(__func__,"v|Sh",a,b);}
X void WrapPadImageFilter_SetPadUpperBound(P a,P b){C(__func__,"v|Sh",a,b);}
X char* WrapPadImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P WrapPad__SWIG_0(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P WrapPad__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P WrapPad__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void WriteImage__SWIG_0(P a,const char* b,bool c,int d){C(__func__,"v|hsbi",a,b,c,d);}
X void WriteImage__SWIG_1(P a,const char* b,bool c){C(__func__,"v|hsb",a,b,c);}
X void WriteImage__SWIG_2(P a,const char* b){C(__func__,"v|hs",a,b);}
X void WriteImage__SWIG_3(P a,P b,bool c,int d){C(__func__,"v|hhbi",a,b,c,d);}
X void WriteImage__SWIG_4(P a,P b,bool c){C(__func__,"v|hhb",a,b,c);}
X void WriteImage__SWIG_5(P a,P b){C(__func__,"v|hh",a,b);}
X void WriteTransform(P a,const char* b){C(__func__,"v|hs",a,b);}
X P XorImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P XorImageFilter_Execute__SWIG_1(P a,P b,int c){return C(__func__,"oImage|Shi",a,b,c);}
X P XorImageFilter_Execute__SWIG_2(P a,int b,P c){return C(__func__,"oImage|Sih",a,b,c);}
X char* XorImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X P XorImageFilter_SWIGUpcast(P a){return a;}
X char* XorImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P Xor__SWIG_0(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P Xor__SWIG_1(P a,int b){return C(__func__,"oImage|hi",a,b);}
X P Xor__SWIG_2(int a,P b){return C(__func__,"oImage|ih",a,b);}
X P YenThresholdImageFilter_Execute__SWIG_0(P a,P b,P c){return C(__func__,"oImage|Shh",a,b,c);}
X P YenThresholdImageFilter_Execute__SWIG_1(P a,P b){return C(__func__,"oImage|Sh",a,b);}
X uint8_t YenThresholdImageFilter_GetInsideValue(P a){return C(__func__,"u|S",a);}
X bool YenThresholdImageFilter_GetMaskOutput(P a){return C(__func__,"b|S",a);}
X uint8_t YenThresholdImageFilter_GetMaskValue(P a){return C(__func__,"u|S",a);}
X char* YenThresholdImageFilter_GetName(P a){return C(__func__,"s|S",a);}
X unsigned YenThresholdImageFilter_GetNumberOfHistogramBins(P a){return C(__func__,"u|S",a);}
X uint8_t YenThresholdImageFilter_GetOutsideValue(P a){return C(__func__,"u|S",a);}
X double YenThresholdImageFilter_GetThreshold(P a){return C(__func__,"d|S",a);}
X void YenThresholdImageFilter_MaskOutputOff(P a){C(__func__,"v|S",a);}
X void YenThresholdImageFilter_MaskOutputOn(P a){C(__func__,"v|S",a);}
X P YenThresholdImageFilter_SWIGUpcast(P a){return a;}
X void YenThresholdImageFilter_SetInsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void YenThresholdImageFilter_SetMaskOutput(P a,bool b){C(__func__,"v|Sb",a,b);}
X void YenThresholdImageFilter_SetMaskValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X void YenThresholdImageFilter_SetNumberOfHistogramBins(P a,unsigned b){C(__func__,"v|Su",a,b);}
X void YenThresholdImageFilter_SetOutsideValue(P a,uint8_t b){C(__func__,"v|Su",a,b);}
X char* YenThresholdImageFilter_ToString(P a){return C(__func__,"s|S",a);}
X P YenThreshold__SWIG_0(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f,uint8_t g){return C(__func__,"oImage|hhuuubu",a,b,c,d,e,f,g);}
X P YenThreshold__SWIG_1(P a,P b,uint8_t c,uint8_t d,unsigned e,bool f){return C(__func__,"oImage|hhuuub",a,b,c,d,e,f);}
X P YenThreshold__SWIG_10(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P YenThreshold__SWIG_11(P a){return C(__func__,"oImage|h",a);}
X P YenThreshold__SWIG_2(P a,P b,uint8_t c,uint8_t d,unsigned e){return C(__func__,"oImage|hhuuu",a,b,c,d,e);}
X P YenThreshold__SWIG_3(P a,P b,uint8_t c,uint8_t d){return C(__func__,"oImage|hhuu",a,b,c,d);}
X P YenThreshold__SWIG_4(P a,P b,uint8_t c){return C(__func__,"oImage|hhu",a,b,c);}
X P YenThreshold__SWIG_5(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P YenThreshold__SWIG_6(P a,uint8_t b,uint8_t c,unsigned d,bool e,uint8_t f){return C(__func__,"oImage|huuubu",a,b,c,d,e,f);}
X P YenThreshold__SWIG_7(P a,uint8_t b,uint8_t c,unsigned d,bool e){return C(__func__,"oImage|huuub",a,b,c,d,e);}
X P YenThreshold__SWIG_8(P a,uint8_t b,uint8_t c,unsigned d){return C(__func__,"oImage|huuu",a,b,c,d);}
X P YenThreshold__SWIG_9(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P ZeroCrossingBasedEdgeDetection__SWIG_0(P a,double b,uint8_t c,uint8_t d,double e){return C(__func__,"oImage|hduud",a,b,c,d,e);}
X P ZeroCrossingBasedEdgeDetection__SWIG_1(P a,double b,uint8_t c,uint8_t d){return C(__func__,"oImage|hduu",a,b,c,d);}
X P ZeroCrossingBasedEdgeDetection__SWIG_2(P a,double b,uint8_t c){return C(__func__,"oImage|hdu",a,b,c);}
X P ZeroCrossingBasedEdgeDetection__SWIG_3(P a,double b){return C(__func__,"oImage|hd",a,b);}
X P ZeroCrossingBasedEdgeDetection__SWIG_4(P a){return C(__func__,"oImage|h",a);}
X P ZeroCrossing__SWIG_0(P a,uint8_t b,uint8_t c){return C(__func__,"oImage|huu",a,b,c);}
X P ZeroCrossing__SWIG_1(P a,uint8_t b){return C(__func__,"oImage|hu",a,b);}
X P ZeroCrossing__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X P ZeroFluxNeumannPad__SWIG_0(P a,P b,P c){return C(__func__,"oImage|hhh",a,b,c);}
X P ZeroFluxNeumannPad__SWIG_1(P a,P b){return C(__func__,"oImage|hh",a,b);}
X P ZeroFluxNeumannPad__SWIG_2(P a){return C(__func__,"oImage|h",a);}
X void delete_AddImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AdditiveGaussianNoiseImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AffineTransform(P a){C(__func__,"v|S",a);}
X void delete_AggregateLabelMapFilter(P a){C(__func__,"v|S",a);}
X void delete_AndImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AntiAliasBinaryImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ApproximateSignedDistanceMapImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AreaClosingImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AreaOpeningImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AsinImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Atan2ImageFilter(P a){C(__func__,"v|S",a);}
X void delete_AtanImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BSplineTransform(P a){C(__func__,"v|S",a);}
X void delete_BSplineTransformInitializerFilter(P a){C(__func__,"v|S",a);}
X void delete_BilateralImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryClosingByReconstructionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryContourImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryDilateImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryErodeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryFillholeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryGrindPeakImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryMorphologicalOpeningImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryNotImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryOpeningByReconstructionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryProjectionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryPruningImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryReconstructionByDilationImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryReconstructionByErosionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryThinningImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinaryThresholdProjectionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_BinomialBlurImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CannyEdgeDetectionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CannySegmentationLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CastImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CenteredTransformInitializerFilter(P a){C(__func__,"v|S",a);}
X void delete_CenteredVersorTransformInitializerFilter(P a){C(__func__,"v|S",a);}
X void delete_ChangeLabelImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ChangeLabelLabelMapFilter(P a){C(__func__,"v|S",a);}
X void delete_CheckerBoardImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ClampImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ClosingByReconstructionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CollidingFrontsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Command(P a){C(__func__,"v|S",a);}
X void delete_ComplexToImaginaryImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ComplexToModulusImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ComplexToPhaseImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ComplexToRealImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ComposeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ComposeScaleSkewVersor3DTransform(P a){C(__func__,"v|S",a);}
X void delete_CompositeTransform(P a){C(__func__,"v|S",a);}
X void delete_ConfidenceConnectedImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ConnectedComponentImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ConnectedThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ConstantPadImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ConvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CosImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CropImageFilter(P a){C(__func__,"v|S",a);}
X void delete_CurvatureAnisotropicDiffusionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DICOMOrientImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DemonsRegistrationFilter(P a){C(__func__,"v|S",a);}
X void delete_DerivativeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DiffeomorphicDemonsRegistrationFilter(P a){C(__func__,"v|S",a);}
X void delete_DilateObjectMorphologyImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DisplacementFieldTransform(P a){C(__func__,"v|S",a);}
X void delete_DivideFloorImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DivideImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DivideRealImageFilter(P a){C(__func__,"v|S",a);}
X void delete_DoubleDoubleMap(P a){C(__func__,"v|S",a);}
X void delete_DoubleThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_EdgePotentialImageFilter(P a){C(__func__,"v|S",a);}
X void delete_EqualImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ErodeObjectMorphologyImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Euler2DTransform(P a){C(__func__,"v|S",a);}
X void delete_Euler3DTransform(P a){C(__func__,"v|S",a);}
X void delete_ExpImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ExpNegativeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ExpandImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ExtractImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FFTConvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FFTNormalizedCorrelationImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FFTPadImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FFTShiftImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FastApproximateRankImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FastMarchingBaseImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FastMarchingImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FastMarchingUpwindGradientImageFilter(P a){C(__func__,"v|S",a);}
X void delete_FastSymmetricForcesDemonsRegistrationFilter(P a){C(__func__,"v|S",a);}
X void delete_FlipImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ForwardFFTImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GaborImageSource(P a){C(__func__,"v|S",a);}
X void delete_GaussianImageSource(P a){C(__func__,"v|S",a);}
X void delete_GeodesicActiveContourLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GradientAnisotropicDiffusionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GradientImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GradientMagnitudeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GradientMagnitudeRecursiveGaussianImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GradientRecursiveGaussianImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GreaterImageFilter(P a){C(__func__,"v|S",a);}
X void delete_GridImageSource(P a){C(__func__,"v|S",a);}
X void delete_HalfHermitianToRealInverseFFTImageFilter(P a){C(__func__,"v|S",a);}
X void delete_HashImageFilter(P a){C(__func__,"v|S",a);}
X void delete_HausdorffDistanceImageFilter(P a){C(__func__,"v|S",a);}
X void delete_HuangThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ITKLogger(P a){C(__func__,"v|S",a);}
X void delete_Image(P a){C(__func__,"v|S",a);}
X void delete_ImageFileReader(P a){C(__func__,"v|S",a);}
X void delete_ImageFileWriter(P a){C(__func__,"v|S",a);}
X void delete_ImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ImageReaderBase(P a){C(__func__,"v|S",a);}
X void delete_ImageSeriesReader(P a){C(__func__,"v|S",a);}
X void delete_ImageSeriesWriter(P a){C(__func__,"v|S",a);}
X void delete_ImageViewer(P a){C(__func__,"v|S",a);}
X void delete_InverseDeconvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_InverseDisplacementFieldImageFilter(P a){C(__func__,"v|S",a);}
X void delete_InverseFFTImageFilter(P a){C(__func__,"v|S",a);}
X void delete_InvertDisplacementFieldImageFilter(P a){C(__func__,"v|S",a);}
X void delete_InvertIntensityImageFilter(P a){C(__func__,"v|S",a);}
X void delete_IsoContourDistanceImageFilter(P a){C(__func__,"v|S",a);}
X void delete_IsoDataThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_IsolatedConnectedImageFilter(P a){C(__func__,"v|S",a);}
X void delete_IsolatedWatershedImageFilter(P a){C(__func__,"v|S",a);}
X void delete_IterativeInverseDisplacementFieldImageFilter(P a){C(__func__,"v|S",a);}
X void delete_JoinSeriesImageFilter(P a){C(__func__,"v|S",a);}
X void delete_KittlerIllingworthThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelContourImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelImageToLabelMapFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelIntensityStatisticsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapContourOverlayImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapMaskImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapOverlayImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapToBinaryImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapToLabelImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelMapToRGBImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelOverlapMeasuresImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelOverlayImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelSetDilateImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelSetErodeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LabelShapeStatisticsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LandweberDeconvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LaplacianImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LaplacianRecursiveGaussianImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LaplacianSegmentationLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LaplacianSharpeningImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LessEqualImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LessImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LevelSetMotionRegistrationFilter(P a){C(__func__,"v|S",a);}
X void delete_LiThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Log10ImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LogImageFilter(P a){C(__func__,"v|S",a);}
X void delete_LoggerBase(P a){C(__func__,"v|S",a);}
X void delete_MergeLabelMapFilter(P a){C(__func__,"v|S",a);}
X void delete_MomentsThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_MorphologicalGradientImageFilter(P a){C(__func__,"v|S",a);}
X void delete_MorphologicalWatershedFromMarkersImageFilter(P a){C(__func__,"v|S",a);}
X void delete_MorphologicalWatershedImageFilter(P a){C(__func__,"v|S",a);}
X void delete_MultiLabelSTAPLEImageFilter(P a){C(__func__,"v|S",a);}
X void delete_MultiplyImageFilter(P a){C(__func__,"v|S",a);}
X void delete_N4BiasFieldCorrectionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NaryAddImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NaryMaximumImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NeighborhoodConnectedImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NoiseImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NormalizeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NormalizeToConstantImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NormalizedCorrelationImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NotEqualImageFilter(P a){C(__func__,"v|S",a);}
X void delete_NotImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ObjectOwnedBase(P a){C(__func__,"v|S",a);}
X void delete_ObjectnessMeasureImageFilter(P a){C(__func__,"v|S",a);}
X void delete_OpeningByReconstructionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_OrImageFilter(P a){C(__func__,"v|S",a);}
X void delete_OtsuMultipleThresholdsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_OtsuThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_PasteImageFilter(P a){C(__func__,"v|S",a);}
X void delete_PatchBasedDenoisingImageFilter(P a){C(__func__,"v|S",a);}
X void delete_PermuteAxesImageFilter(P a){C(__func__,"v|S",a);}
X void delete_PhysicalPointImageSource(P a){C(__func__,"v|S",a);}
X void delete_PowImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ProcessObject(P a){C(__func__,"v|S",a);}
X void delete_ProjectedLandweberDeconvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RankImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RealAndImaginaryToComplexImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RealToHalfHermitianForwardFFTImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ReconstructionByDilationImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ReconstructionByErosionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RecursiveGaussianImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RegionalMaximaImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RenyiEntropyThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ResampleImageFilter(P a){C(__func__,"v|S",a);}
X void delete_RescaleIntensityImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SLICImageFilter(P a){C(__func__,"v|S",a);}
X void delete_STAPLEImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ScalarChanAndVeseDenseLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ScalarConnectedComponentImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ScalarImageKmeansImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ScalarToRGBColormapImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ScaleSkewVersor3DTransform(P a){C(__func__,"v|S",a);}
X void delete_ScaleTransform(P a){C(__func__,"v|S",a);}
X void delete_ScaleVersor3DTransform(P a){C(__func__,"v|S",a);}
X void delete_ShanbhagThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ShapeDetectionLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ShiftScaleImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ShotNoiseImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ShrinkImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SigmoidImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SignedDanielssonDistanceMapImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SignedMaurerDistanceMapImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Similarity2DTransform(P a){C(__func__,"v|S",a);}
X void delete_Similarity3DTransform(P a){C(__func__,"v|S",a);}
X void delete_SimilarityIndexImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SimpleContourExtractorImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SinImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SliceImageFilter(P a){C(__func__,"v|S",a);}
X void delete_StatisticsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_StochasticFractalDimensionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SubtractImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SumProjectionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_SymmetricForcesDemonsRegistrationFilter(P a){C(__func__,"v|S",a);}
X void delete_TanImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TernaryAddImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TernaryMagnitudeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TernaryMagnitudeSquaredImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ThresholdMaximumConnectedComponentsImageFilter(P a){C(__func__,"v|S",a);}
X void delete_ThresholdSegmentationLevelSetImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TikhonovDeconvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TileImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TobogganImageFilter(P a){C(__func__,"v|S",a);}
X void delete_Transform(P a){C(__func__,"v|S",a);}
X void delete_TransformGeometryImageFilter(P a){C(__func__,"v|S",a);}
X void delete_TransformToDisplacementFieldFilter(P a){C(__func__,"v|S",a);}
X void delete_TranslationTransform(P a){C(__func__,"v|S",a);}
X void delete_TriangleThresholdImageFilter(P a){C(__func__,"v|S",a);}
X void delete_UnaryMinusImageFilter(P a){C(__func__,"v|S",a);}
X void delete_UnsharpMaskImageFilter(P a){C(__func__,"v|S",a);}
X void delete_VectorBool(P a){C(__func__,"v|S",a);}
X void delete_VectorDouble(P a){C(__func__,"v|S",a);}
X void delete_VectorFloat(P a){C(__func__,"v|S",a);}
X void delete_VectorInt32(P a){C(__func__,"v|S",a);}
X void delete_VectorInt64(P a){C(__func__,"v|S",a);}
X void delete_VectorInt8(P a){C(__func__,"v|S",a);}
X void delete_VectorMagnitudeImageFilter(P a){C(__func__,"v|S",a);}
X void delete_VectorOfImage(P a){C(__func__,"v|S",a);}
X void delete_VectorOfTransform(P a){C(__func__,"v|S",a);}
X void delete_VectorString(P a){C(__func__,"v|S",a);}
X void delete_VectorUInt16(P a){C(__func__,"v|S",a);}
X void delete_VectorUInt32(P a){C(__func__,"v|S",a);}
X void delete_VectorUInt64(P a){C(__func__,"v|S",a);}
X void delete_VectorUInt8(P a){C(__func__,"v|S",a);}
X void delete_VectorUIntList(P a){C(__func__,"v|S",a);}
X void delete_VersorRigid3DTransform(P a){C(__func__,"v|S",a);}
X void delete_VersorTransform(P a){C(__func__,"v|S",a);}
X void delete_VotingBinaryHoleFillingImageFilter(P a){C(__func__,"v|S",a);}
X void delete_WienerDeconvolutionImageFilter(P a){C(__func__,"v|S",a);}
X void delete_WrapPadImageFilter(P a){C(__func__,"v|S",a);}
X void delete_XorImageFilter(P a){C(__func__,"v|S",a);}
X void delete_YenThresholdImageFilter(P a){C(__func__,"v|S",a);}
X P new_AddImageFilter(){return C(__func__,"oAddImageFilter|");}
X P new_AdditiveGaussianNoiseImageFilter(){return C(__func__,"oAdditiveGaussianNoiseImageFilter|");}
X P new_AffineTransform__SWIG_0(unsigned a){return C(__func__,"oAffineTransform|u",a);}
X P new_AffineTransform__SWIG_1(P a){return C(__func__,"oAffineTransform|h",a);}
X P new_AffineTransform__SWIG_2(P a){return C(__func__,"oAffineTransform|h",a);}
X P new_AffineTransform__SWIG_3(P a,P b,P c){return C(__func__,"oAffineTransform|hhh",a,b,c);}
X P new_AffineTransform__SWIG_4(P a,P b){return C(__func__,"oAffineTransform|hh",a,b);}
X P new_AggregateLabelMapFilter(){return C(__func__,"oAggregateLabelMapFilter|");}
X P new_AndImageFilter(){return C(__func__,"oAndImageFilter|");}
X P new_AntiAliasBinaryImageFilter(){return C(__func__,"oAntiAliasBinaryImageFilter|");}
X P new_ApproximateSignedDistanceMapImageFilter(){return C(__func__,"oApproximateSignedDistanceMapImageFilter|");}
X P new_AreaClosingImageFilter(){return C(__func__,"oAreaClosingImageFilter|");}
X P new_AreaOpeningImageFilter(){return C(__func__,"oAreaOpeningImageFilter|");}
X P new_AsinImageFilter(){return C(__func__,"oAsinImageFilter|");}
X P new_Atan2ImageFilter(){return C(__func__,"oAtan2ImageFilter|");}
X P new_AtanImageFilter(){return C(__func__,"oAtanImageFilter|");}
X P new_BSplineTransformInitializerFilter(){return C(__func__,"oBSplineTransformInitializerFilter|");}
X P new_BSplineTransform__SWIG_0(unsigned a,unsigned b){return C(__func__,"oBSplineTransform|uu",a,b);}
X P new_BSplineTransform__SWIG_1(unsigned a){return C(__func__,"oBSplineTransform|u",a);}
X P new_BSplineTransform__SWIG_2(P a,unsigned b){return C(__func__,"oBSplineTransform|hu",a,b);}
X P new_BSplineTransform__SWIG_3(P a){return C(__func__,"oBSplineTransform|h",a);}
X P new_BSplineTransform__SWIG_4(P a){return C(__func__,"oBSplineTransform|h",a);}
X P new_BSplineTransform__SWIG_5(P a){return C(__func__,"oBSplineTransform|h",a);}
X P new_BilateralImageFilter(){return C(__func__,"oBilateralImageFilter|");}
X P new_BinaryClosingByReconstructionImageFilter(){return C(__func__,"oBinaryClosingByReconstructionImageFilter|");}
X P new_BinaryContourImageFilter(){return C(__func__,"oBinaryContourImageFilter|");}
X P new_BinaryDilateImageFilter(){return C(__func__,"oBinaryDilateImageFilter|");}
X P new_BinaryErodeImageFilter(){return C(__func__,"oBinaryErodeImageFilter|");}
X P new_BinaryFillholeImageFilter(){return C(__func__,"oBinaryFillholeImageFilter|");}
X P new_BinaryGrindPeakImageFilter(){return C(__func__,"oBinaryGrindPeakImageFilter|");}
X P new_BinaryMorphologicalOpeningImageFilter(){return C(__func__,"oBinaryMorphologicalOpeningImageFilter|");}
X P new_BinaryNotImageFilter(){return C(__func__,"oBinaryNotImageFilter|");}
X P new_BinaryOpeningByReconstructionImageFilter(){return C(__func__,"oBinaryOpeningByReconstructionImageFilter|");}
X P new_BinaryProjectionImageFilter(){return C(__func__,"oBinaryProjectionImageFilter|");}
X P new_BinaryPruningImageFilter(){return C(__func__,"oBinaryPruningImageFilter|");}
X P new_BinaryReconstructionByDilationImageFilter(){return C(__func__,"oBinaryReconstructionByDilationImageFilter|");}
X P new_BinaryReconstructionByErosionImageFilter(){return C(__func__,"oBinaryReconstructionByErosionImageFilter|");}
X P new_BinaryThinningImageFilter(){return C(__func__,"oBinaryThinningImageFilter|");}
X P new_BinaryThresholdImageFilter(){return C(__func__,"oBinaryThresholdImageFilter|");}
X P new_BinaryThresholdProjectionImageFilter(){return C(__func__,"oBinaryThresholdProjectionImageFilter|");}
X P new_BinomialBlurImageFilter(){return C(__func__,"oBinomialBlurImageFilter|");}
X P new_CannyEdgeDetectionImageFilter(){return C(__func__,"oCannyEdgeDetectionImageFilter|");}
X P new_CannySegmentationLevelSetImageFilter(){return C(__func__,"oCannySegmentationLevelSetImageFilter|");}
X P new_CastImageFilter(){return C(__func__,"oCastImageFilter|");}
X P new_CenteredTransformInitializerFilter(){return C(__func__,"oCenteredTransformInitializerFilter|");}
X P new_CenteredVersorTransformInitializerFilter(){return C(__func__,"oCenteredVersorTransformInitializerFilter|");}
X P new_ChangeLabelImageFilter(){return C(__func__,"oChangeLabelImageFilter|");}
X P new_ChangeLabelLabelMapFilter(){return C(__func__,"oChangeLabelLabelMapFilter|");}
X P new_CheckerBoardImageFilter(){return C(__func__,"oCheckerBoardImageFilter|");}
X P new_ClampImageFilter(){return C(__func__,"oClampImageFilter|");}
X P new_ClosingByReconstructionImageFilter(){return C(__func__,"oClosingByReconstructionImageFilter|");}
X P new_CollidingFrontsImageFilter(){return C(__func__,"oCollidingFrontsImageFilter|");}
X P new_Command(){return C(__func__,"oCommand|");}
X P new_ComplexToImaginaryImageFilter(){return C(__func__,"oComplexToImaginaryImageFilter|");}
X P new_ComplexToModulusImageFilter(){return C(__func__,"oComplexToModulusImageFilter|");}
X P new_ComplexToPhaseImageFilter(){return C(__func__,"oComplexToPhaseImageFilter|");}
X P new_ComplexToRealImageFilter(){return C(__func__,"oComplexToRealImageFilter|");}
X P new_ComposeImageFilter(){return C(__func__,"oComposeImageFilter|");}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_0(){return C(__func__,"oComposeScaleSkewVersor3DTransform|");}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_1(P a){return C(__func__,"oComposeScaleSkewVersor3DTransform|h",a);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_2(P a){return C(__func__,"oComposeScaleSkewVersor3DTransform|h",a);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_3(P a,P b,P c,P d,P e){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhhhh",a,b,c,d,e);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_4(P a,P b,P c,P d){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhhh",a,b,c,d);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_5(P a,P b,P c){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhh",a,b,c);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_6(P a,P b,P c,double d,P e,P f){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhhdhh",a,b,c,d,e,f);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_7(P a,P b,P c,double d,P e){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhhdh",a,b,c,d,e);}
X P new_ComposeScaleSkewVersor3DTransform__SWIG_8(P a,P b,P c,double d){return C(__func__,"oComposeScaleSkewVersor3DTransform|hhhd",a,b,c,d);}
X P new_CompositeTransform__SWIG_0(unsigned a){return C(__func__,"oCompositeTransform|u",a);}
X P new_CompositeTransform__SWIG_1(P a){return C(__func__,"oCompositeTransform|h",a);}
X P new_CompositeTransform__SWIG_2(P a){return C(__func__,"oCompositeTransform|h",a);}
X P new_CompositeTransform__SWIG_3(P a){return C(__func__,"oCompositeTransform|h",a);}
X P new_ConfidenceConnectedImageFilter(){return C(__func__,"oConfidenceConnectedImageFilter|");}
X P new_ConnectedComponentImageFilter(){return C(__func__,"oConnectedComponentImageFilter|");}
X P new_ConnectedThresholdImageFilter(){return C(__func__,"oConnectedThresholdImageFilter|");}
X P new_ConstantPadImageFilter(){return C(__func__,"oConstantPadImageFilter|");}
X P new_ConvolutionImageFilter(){return C(__func__,"oConvolutionImageFilter|");}
X P new_CosImageFilter(){return C(__func__,"oCosImageFilter|");}
X P new_CropImageFilter(){return C(__func__,"oCropImageFilter|");}
X P new_CurvatureAnisotropicDiffusionImageFilter(){return C(__func__,"oCurvatureAnisotropicDiffusionImageFilter|");}
X P new_DICOMOrientImageFilter(){return C(__func__,"oDICOMOrientImageFilter|");}
X P new_DemonsRegistrationFilter(){return C(__func__,"oDemonsRegistrationFilter|");}
X P new_DerivativeImageFilter(){return C(__func__,"oDerivativeImageFilter|");}
X P new_DiffeomorphicDemonsRegistrationFilter(){return C(__func__,"oDiffeomorphicDemonsRegistrationFilter|");}
X P new_DilateObjectMorphologyImageFilter(){return C(__func__,"oDilateObjectMorphologyImageFilter|");}
X P new_DisplacementFieldTransform__SWIG_0(unsigned a){return C(__func__,"oDisplacementFieldTransform|u",a);}
X P new_DisplacementFieldTransform__SWIG_1(P a){return C(__func__,"oDisplacementFieldTransform|h",a);}
X P new_DisplacementFieldTransform__SWIG_2(P a){return C(__func__,"oDisplacementFieldTransform|h",a);}
X P new_DisplacementFieldTransform__SWIG_3(P a){return C(__func__,"oDisplacementFieldTransform|h",a);}
X P new_DivideFloorImageFilter(){return C(__func__,"oDivideFloorImageFilter|");}
X P new_DivideImageFilter(){return C(__func__,"oDivideImageFilter|");}
X P new_DivideRealImageFilter(){return C(__func__,"oDivideRealImageFilter|");}
X P new_DoubleDoubleMap__SWIG_0(){return C(__func__,"oDoubleDoubleMap|");}
X P new_DoubleDoubleMap__SWIG_1(P a){return C(__func__,"oDoubleDoubleMap|h",a);}
X P new_DoubleThresholdImageFilter(){return C(__func__,"oDoubleThresholdImageFilter|");}
X P new_EdgePotentialImageFilter(){return C(__func__,"oEdgePotentialImageFilter|");}
X P new_EqualImageFilter(){return C(__func__,"oEqualImageFilter|");}
X P new_ErodeObjectMorphologyImageFilter(){return C(__func__,"oErodeObjectMorphologyImageFilter|");}
X P new_Euler2DTransform__SWIG_0(){return C(__func__,"oEuler2DTransform|");}
X P new_Euler2DTransform__SWIG_1(P a,double b,P c){return C(__func__,"oEuler2DTransform|hdh",a,b,c);}
X P new_Euler2DTransform__SWIG_2(P a,double b){return C(__func__,"oEuler2DTransform|hd",a,b);}
X P new_Euler2DTransform__SWIG_3(P a){return C(__func__,"oEuler2DTransform|h",a);}
X P new_Euler2DTransform__SWIG_4(P a){return C(__func__,"oEuler2DTransform|h",a);}
X P new_Euler2DTransform__SWIG_5(P a){return C(__func__,"oEuler2DTransform|h",a);}
X P new_Euler3DTransform__SWIG_0(){return C(__func__,"oEuler3DTransform|");}
X P new_Euler3DTransform__SWIG_1(P a,double b,double c,double d,P e){return C(__func__,"oEuler3DTransform|hdddh",a,b,c,d,e);}
X P new_Euler3DTransform__SWIG_2(P a,double b,double c,double d){return C(__func__,"oEuler3DTransform|hddd",a,b,c,d);}
X P new_Euler3DTransform__SWIG_3(P a,double b,double c){return C(__func__,"oEuler3DTransform|hdd",a,b,c);}
X P new_Euler3DTransform__SWIG_4(P a,double b){return C(__func__,"oEuler3DTransform|hd",a,b);}
X P new_Euler3DTransform__SWIG_5(P a){return C(__func__,"oEuler3DTransform|h",a);}
X P new_Euler3DTransform__SWIG_6(P a){return C(__func__,"oEuler3DTransform|h",a);}
X P new_Euler3DTransform__SWIG_7(P a){return C(__func__,"oEuler3DTransform|h",a);}
X P new_ExpImageFilter(){return C(__func__,"oExpImageFilter|");}
X P new_ExpNegativeImageFilter(){return C(__func__,"oExpNegativeImageFilter|");}
X P new_ExpandImageFilter(){return C(__func__,"oExpandImageFilter|");}
X P new_ExtractImageFilter(){return C(__func__,"oExtractImageFilter|");}
X P new_FFTConvolutionImageFilter(){return C(__func__,"oFFTConvolutionImageFilter|");}
X P new_FFTNormalizedCorrelationImageFilter(){return C(__func__,"oFFTNormalizedCorrelationImageFilter|");}
X P new_FFTPadImageFilter(){return C(__func__,"oFFTPadImageFilter|");}
X P new_FFTShiftImageFilter(){return C(__func__,"oFFTShiftImageFilter|");}
X P new_FastApproximateRankImageFilter(){return C(__func__,"oFastApproximateRankImageFilter|");}
X P new_FastMarchingBaseImageFilter(){return C(__func__,"oFastMarchingBaseImageFilter|");}
X P new_FastMarchingImageFilter(){return C(__func__,"oFastMarchingImageFilter|");}
X P new_FastMarchingUpwindGradientImageFilter(){return C(__func__,"oFastMarchingUpwindGradientImageFilter|");}
X P new_FastSymmetricForcesDemonsRegistrationFilter(){return C(__func__,"oFastSymmetricForcesDemonsRegistrationFilter|");}
X P new_FlipImageFilter(){return C(__func__,"oFlipImageFilter|");}
X P new_ForwardFFTImageFilter(){return C(__func__,"oForwardFFTImageFilter|");}
X P new_GaborImageSource(){return C(__func__,"oGaborImageSource|");}
X P new_GaussianImageSource(){return C(__func__,"oGaussianImageSource|");}
X P new_GeodesicActiveContourLevelSetImageFilter(){return C(__func__,"oGeodesicActiveContourLevelSetImageFilter|");}
X P new_GradientAnisotropicDiffusionImageFilter(){return C(__func__,"oGradientAnisotropicDiffusionImageFilter|");}
X P new_GradientImageFilter(){return C(__func__,"oGradientImageFilter|");}
X P new_GradientMagnitudeImageFilter(){return C(__func__,"oGradientMagnitudeImageFilter|");}
X P new_GradientMagnitudeRecursiveGaussianImageFilter(){return C(__func__,"oGradientMagnitudeRecursiveGaussianImageFilter|");}
X P new_GradientRecursiveGaussianImageFilter(){return C(__func__,"oGradientRecursiveGaussianImageFilter|");}
X P new_GreaterImageFilter(){return C(__func__,"oGreaterImageFilter|");}
X P new_GridImageSource(){return C(__func__,"oGridImageSource|");}
X P new_HalfHermitianToRealInverseFFTImageFilter(){return C(__func__,"oHalfHermitianToRealInverseFFTImageFilter|");}
X P new_HashImageFilter(){return C(__func__,"oHashImageFilter|");}
X P new_HausdorffDistanceImageFilter(){return C(__func__,"oHausdorffDistanceImageFilter|");}
X P new_HuangThresholdImageFilter(){return C(__func__,"oHuangThresholdImageFilter|");}
X P new_ITKLogger__SWIG_0(P a){return C(__func__,"oITKLogger|h",a);}
X P new_ITKLogger__SWIG_1(){return C(__func__,"oITKLogger|");}
X P new_ITKLogger__SWIG_2(P a){return C(__func__,"oITKLogger|h",a);}
X P new_ImageFileReader(){return C(__func__,"oImageFileReader|");}
X P new_ImageFileWriter(){return C(__func__,"oImageFileWriter|");}
X P new_ImageSeriesReader(){return C(__func__,"oImageSeriesReader|");}
X P new_ImageSeriesWriter(){return C(__func__,"oImageSeriesWriter|");}
X P new_ImageViewer(){return C(__func__,"oImageViewer|");}
X P new_InverseDeconvolutionImageFilter(){return C(__func__,"oInverseDeconvolutionImageFilter|");}
X P new_InverseDisplacementFieldImageFilter(){return C(__func__,"oInverseDisplacementFieldImageFilter|");}
X P new_InverseFFTImageFilter(){return C(__func__,"oInverseFFTImageFilter|");}
X P new_InvertDisplacementFieldImageFilter(){return C(__func__,"oInvertDisplacementFieldImageFilter|");}
X P new_InvertIntensityImageFilter(){return C(__func__,"oInvertIntensityImageFilter|");}
X P new_IsoContourDistanceImageFilter(){return C(__func__,"oIsoContourDistanceImageFilter|");}
X P new_IsoDataThresholdImageFilter(){return C(__func__,"oIsoDataThresholdImageFilter|");}
X P new_IsolatedConnectedImageFilter(){return C(__func__,"oIsolatedConnectedImageFilter|");}
X P new_IsolatedWatershedImageFilter(){return C(__func__,"oIsolatedWatershedImageFilter|");}
X P new_IterativeInverseDisplacementFieldImageFilter(){return C(__func__,"oIterativeInverseDisplacementFieldImageFilter|");}
X P new_JoinSeriesImageFilter(){return C(__func__,"oJoinSeriesImageFilter|");}
X P new_KittlerIllingworthThresholdImageFilter(){return C(__func__,"oKittlerIllingworthThresholdImageFilter|");}
X P new_LabelContourImageFilter(){return C(__func__,"oLabelContourImageFilter|");}
X P new_LabelImageToLabelMapFilter(){return C(__func__,"oLabelImageToLabelMapFilter|");}
X P new_LabelIntensityStatisticsImageFilter(){return C(__func__,"oLabelIntensityStatisticsImageFilter|");}
X P new_LabelMapContourOverlayImageFilter(){return C(__func__,"oLabelMapContourOverlayImageFilter|");}
X P new_LabelMapMaskImageFilter(){return C(__func__,"oLabelMapMaskImageFilter|");}
X P new_LabelMapOverlayImageFilter(){return C(__func__,"oLabelMapOverlayImageFilter|");}
X P new_LabelMapToBinaryImageFilter(){return C(__func__,"oLabelMapToBinaryImageFilter|");}
X P new_LabelMapToLabelImageFilter(){return C(__func__,"oLabelMapToLabelImageFilter|");}
X P new_LabelMapToRGBImageFilter(){return C(__func__,"oLabelMapToRGBImageFilter|");}
X P new_LabelOverlapMeasuresImageFilter(){return C(__func__,"oLabelOverlapMeasuresImageFilter|");}
X P new_LabelOverlayImageFilter(){return C(__func__,"oLabelOverlayImageFilter|");}
X P new_LabelSetDilateImageFilter(){return C(__func__,"oLabelSetDilateImageFilter|");}
X P new_LabelSetErodeImageFilter(){return C(__func__,"oLabelSetErodeImageFilter|");}
X P new_LabelShapeStatisticsImageFilter(){return C(__func__,"oLabelShapeStatisticsImageFilter|");}
X P new_LandweberDeconvolutionImageFilter(){return C(__func__,"oLandweberDeconvolutionImageFilter|");}
X P new_LaplacianImageFilter(){return C(__func__,"oLaplacianImageFilter|");}
X P new_LaplacianRecursiveGaussianImageFilter(){return C(__func__,"oLaplacianRecursiveGaussianImageFilter|");}
X P new_LaplacianSegmentationLevelSetImageFilter(){return C(__func__,"oLaplacianSegmentationLevelSetImageFilter|");}
X P new_LaplacianSharpeningImageFilter(){return C(__func__,"oLaplacianSharpeningImageFilter|");}
X P new_LessEqualImageFilter(){return C(__func__,"oLessEqualImageFilter|");}
X P new_LessImageFilter(){return C(__func__,"oLessImageFilter|");}
X P new_LevelSetMotionRegistrationFilter(){return C(__func__,"oLevelSetMotionRegistrationFilter|");}
X P new_LiThresholdImageFilter(){return C(__func__,"oLiThresholdImageFilter|");}
X P new_Log10ImageFilter(){return C(__func__,"oLog10ImageFilter|");}
X P new_LogImageFilter(){return C(__func__,"oLogImageFilter|");}
X P new_MergeLabelMapFilter(){return C(__func__,"oMergeLabelMapFilter|");}
X P new_MomentsThresholdImageFilter(){return C(__func__,"oMomentsThresholdImageFilter|");}
X P new_MorphologicalGradientImageFilter(){return C(__func__,"oMorphologicalGradientImageFilter|");}
X P new_MorphologicalWatershedFromMarkersImageFilter(){return C(__func__,"oMorphologicalWatershedFromMarkersImageFilter|");}
X P new_MorphologicalWatershedImageFilter(){return C(__func__,"oMorphologicalWatershedImageFilter|");}
X P new_MultiLabelSTAPLEImageFilter(){return C(__func__,"oMultiLabelSTAPLEImageFilter|");}
X P new_MultiplyImageFilter(){return C(__func__,"oMultiplyImageFilter|");}
X P new_N4BiasFieldCorrectionImageFilter(){return C(__func__,"oN4BiasFieldCorrectionImageFilter|");}
X P new_NaryAddImageFilter(){return C(__func__,"oNaryAddImageFilter|");}
X P new_NaryMaximumImageFilter(){return C(__func__,"oNaryMaximumImageFilter|");}
X P new_NeighborhoodConnectedImageFilter(){return C(__func__,"oNeighborhoodConnectedImageFilter|");}
X P new_NoiseImageFilter(){return C(__func__,"oNoiseImageFilter|");}
X P new_NormalizeImageFilter(){return C(__func__,"oNormalizeImageFilter|");}
X P new_NormalizeToConstantImageFilter(){return C(__func__,"oNormalizeToConstantImageFilter|");}
X P new_NormalizedCorrelationImageFilter(){return C(__func__,"oNormalizedCorrelationImageFilter|");}
X P new_NotEqualImageFilter(){return C(__func__,"oNotEqualImageFilter|");}
X P new_NotImageFilter(){return C(__func__,"oNotImageFilter|");}
X P new_ObjectnessMeasureImageFilter(){return C(__func__,"oObjectnessMeasureImageFilter|");}
X P new_OpeningByReconstructionImageFilter(){return C(__func__,"oOpeningByReconstructionImageFilter|");}
X P new_OrImageFilter(){return C(__func__,"oOrImageFilter|");}
X P new_OtsuMultipleThresholdsImageFilter(){return C(__func__,"oOtsuMultipleThresholdsImageFilter|");}
X P new_OtsuThresholdImageFilter(){return C(__func__,"oOtsuThresholdImageFilter|");}
X P new_PasteImageFilter(){return C(__func__,"oPasteImageFilter|");}
X P new_PatchBasedDenoisingImageFilter(){return C(__func__,"oPatchBasedDenoisingImageFilter|");}
X P new_PermuteAxesImageFilter(){return C(__func__,"oPermuteAxesImageFilter|");}
X P new_PhysicalPointImageSource(){return C(__func__,"oPhysicalPointImageSource|");}
X P new_PowImageFilter(){return C(__func__,"oPowImageFilter|");}
X P new_ProjectedLandweberDeconvolutionImageFilter(){return C(__func__,"oProjectedLandweberDeconvolutionImageFilter|");}
X P new_RankImageFilter(){return C(__func__,"oRankImageFilter|");}
X P new_RealAndImaginaryToComplexImageFilter(){return C(__func__,"oRealAndImaginaryToComplexImageFilter|");}
X P new_RealToHalfHermitianForwardFFTImageFilter(){return C(__func__,"oRealToHalfHermitianForwardFFTImageFilter|");}
X P new_ReconstructionByDilationImageFilter(){return C(__func__,"oReconstructionByDilationImageFilter|");}
X P new_ReconstructionByErosionImageFilter(){return C(__func__,"oReconstructionByErosionImageFilter|");}
X P new_RecursiveGaussianImageFilter(){return C(__func__,"oRecursiveGaussianImageFilter|");}
X P new_RegionalMaximaImageFilter(){return C(__func__,"oRegionalMaximaImageFilter|");}
X P new_RenyiEntropyThresholdImageFilter(){return C(__func__,"oRenyiEntropyThresholdImageFilter|");}
X P new_ResampleImageFilter(){return C(__func__,"oResampleImageFilter|");}
X P new_RescaleIntensityImageFilter(){return C(__func__,"oRescaleIntensityImageFilter|");}
X P new_SLICImageFilter(){return C(__func__,"oSLICImageFilter|");}
X P new_STAPLEImageFilter(){return C(__func__,"oSTAPLEImageFilter|");}
X P new_ScalarChanAndVeseDenseLevelSetImageFilter(){return C(__func__,"oScalarChanAndVeseDenseLevelSetImageFilter|");}
X P new_ScalarConnectedComponentImageFilter(){return C(__func__,"oScalarConnectedComponentImageFilter|");}
X P new_ScalarImageKmeansImageFilter(){return C(__func__,"oScalarImageKmeansImageFilter|");}
X P new_ScalarToRGBColormapImageFilter(){return C(__func__,"oScalarToRGBColormapImageFilter|");}
X P new_ScaleSkewVersor3DTransform__SWIG_0(){return C(__func__,"oScaleSkewVersor3DTransform|");}
X P new_ScaleSkewVersor3DTransform__SWIG_1(P a){return C(__func__,"oScaleSkewVersor3DTransform|h",a);}
X P new_ScaleSkewVersor3DTransform__SWIG_2(P a){return C(__func__,"oScaleSkewVersor3DTransform|h",a);}
X P new_ScaleSkewVersor3DTransform__SWIG_3(P a,P b,P c,P d,P e){return C(__func__,"oScaleSkewVersor3DTransform|hhhhh",a,b,c,d,e);}
X P new_ScaleSkewVersor3DTransform__SWIG_4(P a,P b,P c,P d){return C(__func__,"oScaleSkewVersor3DTransform|hhhh",a,b,c,d);}
X P new_ScaleSkewVersor3DTransform__SWIG_5(P a,P b,P c){return C(__func__,"oScaleSkewVersor3DTransform|hhh",a,b,c);}
X P new_ScaleSkewVersor3DTransform__SWIG_6(P a,P b,P c,double d,P e,P f){return C(__func__,"oScaleSkewVersor3DTransform|hhhdhh",a,b,c,d,e,f);}
X P new_ScaleSkewVersor3DTransform__SWIG_7(P a,P b,P c,double d,P e){return C(__func__,"oScaleSkewVersor3DTransform|hhhdh",a,b,c,d,e);}
X P new_ScaleSkewVersor3DTransform__SWIG_8(P a,P b,P c,double d){return C(__func__,"oScaleSkewVersor3DTransform|hhhd",a,b,c,d);}
X P new_ScaleTransform__SWIG_0(unsigned a,P b){return C(__func__,"oScaleTransform|uh",a,b);}
X P new_ScaleTransform__SWIG_1(unsigned a){return C(__func__,"oScaleTransform|u",a);}
X P new_ScaleTransform__SWIG_2(P a){return C(__func__,"oScaleTransform|h",a);}
X P new_ScaleTransform__SWIG_3(P a){return C(__func__,"oScaleTransform|h",a);}
X P new_ScaleVersor3DTransform__SWIG_0(){return C(__func__,"oScaleVersor3DTransform|");}
X P new_ScaleVersor3DTransform__SWIG_1(P a){return C(__func__,"oScaleVersor3DTransform|h",a);}
X P new_ScaleVersor3DTransform__SWIG_2(P a){return C(__func__,"oScaleVersor3DTransform|h",a);}
X P new_ScaleVersor3DTransform__SWIG_3(P a,P b,P c,P d){return C(__func__,"oScaleVersor3DTransform|hhhh",a,b,c,d);}
X P new_ScaleVersor3DTransform__SWIG_4(P a,P b,P c){return C(__func__,"oScaleVersor3DTransform|hhh",a,b,c);}
X P new_ScaleVersor3DTransform__SWIG_5(P a,P b){return C(__func__,"oScaleVersor3DTransform|hh",a,b);}
X P new_ScaleVersor3DTransform__SWIG_6(P a,P b,double c,P d,P e){return C(__func__,"oScaleVersor3DTransform|hhdhh",a,b,c,d,e);}
X P new_ScaleVersor3DTransform__SWIG_7(P a,P b,double c,P d){return C(__func__,"oScaleVersor3DTransform|hhdh",a,b,c,d);}
X P new_ScaleVersor3DTransform__SWIG_8(P a,P b,double c){return C(__func__,"oScaleVersor3DTransform|hhd",a,b,c);}
X P new_ShanbhagThresholdImageFilter(){return C(__func__,"oShanbhagThresholdImageFilter|");}
X P new_ShapeDetectionLevelSetImageFilter(){return C(__func__,"oShapeDetectionLevelSetImageFilter|");}
X P new_ShiftScaleImageFilter(){return C(__func__,"oShiftScaleImageFilter|");}
X P new_ShotNoiseImageFilter(){return C(__func__,"oShotNoiseImageFilter|");}
X P new_ShrinkImageFilter(){return C(__func__,"oShrinkImageFilter|");}
X P new_SigmoidImageFilter(){return C(__func__,"oSigmoidImageFilter|");}
X P new_SignedDanielssonDistanceMapImageFilter(){return C(__func__,"oSignedDanielssonDistanceMapImageFilter|");}
X P new_SignedMaurerDistanceMapImageFilter(){return C(__func__,"oSignedMaurerDistanceMapImageFilter|");}
X P new_Similarity2DTransform__SWIG_0(){return C(__func__,"oSimilarity2DTransform|");}
X P new_Similarity2DTransform__SWIG_1(double a,double b,P c,P d){return C(__func__,"oSimilarity2DTransform|ddhh",a,b,c,d);}
X P new_Similarity2DTransform__SWIG_2(double a,double b,P c){return C(__func__,"oSimilarity2DTransform|ddh",a,b,c);}
X P new_Similarity2DTransform__SWIG_3(double a,double b){return C(__func__,"oSimilarity2DTransform|dd",a,b);}
X P new_Similarity2DTransform__SWIG_4(double a){return C(__func__,"oSimilarity2DTransform|d",a);}
X P new_Similarity2DTransform__SWIG_5(P a){return C(__func__,"oSimilarity2DTransform|h",a);}
X P new_Similarity2DTransform__SWIG_6(P a){return C(__func__,"oSimilarity2DTransform|h",a);}
X P new_Similarity3DTransform__SWIG_0(){return C(__func__,"oSimilarity3DTransform|");}
X P new_Similarity3DTransform__SWIG_1(P a){return C(__func__,"oSimilarity3DTransform|h",a);}
X P new_Similarity3DTransform__SWIG_2(P a){return C(__func__,"oSimilarity3DTransform|h",a);}
X P new_Similarity3DTransform__SWIG_3(double a,P b,P c,P d){return C(__func__,"oSimilarity3DTransform|dhhh",a,b,c,d);}
X P new_Similarity3DTransform__SWIG_4(double a,P b,P c){return C(__func__,"oSimilarity3DTransform|dhh",a,b,c);}
X P new_Similarity3DTransform__SWIG_5(double a,P b){return C(__func__,"oSimilarity3DTransform|dh",a,b);}
X P new_Similarity3DTransform__SWIG_6(double a,P b,double c,P d,P e){return C(__func__,"oSimilarity3DTransform|dhdhh",a,b,c,d,e);}
X P new_Similarity3DTransform__SWIG_7(double a,P b,double c,P d){return C(__func__,"oSimilarity3DTransform|dhdh",a,b,c,d);}
X P new_Similarity3DTransform__SWIG_8(double a,P b,double c){return C(__func__,"oSimilarity3DTransform|dhd",a,b,c);}
X P new_SimilarityIndexImageFilter(){return C(__func__,"oSimilarityIndexImageFilter|");}
X P new_SimpleContourExtractorImageFilter(){return C(__func__,"oSimpleContourExtractorImageFilter|");}
X P new_SinImageFilter(){return C(__func__,"oSinImageFilter|");}
X P new_SliceImageFilter(){return C(__func__,"oSliceImageFilter|");}
X P new_StatisticsImageFilter(){return C(__func__,"oStatisticsImageFilter|");}
X P new_StochasticFractalDimensionImageFilter(){return C(__func__,"oStochasticFractalDimensionImageFilter|");}
X P new_SubtractImageFilter(){return C(__func__,"oSubtractImageFilter|");}
X P new_SumProjectionImageFilter(){return C(__func__,"oSumProjectionImageFilter|");}
X P new_SymmetricForcesDemonsRegistrationFilter(){return C(__func__,"oSymmetricForcesDemonsRegistrationFilter|");}
X P new_TanImageFilter(){return C(__func__,"oTanImageFilter|");}
X P new_TernaryAddImageFilter(){return C(__func__,"oTernaryAddImageFilter|");}
X P new_TernaryMagnitudeImageFilter(){return C(__func__,"oTernaryMagnitudeImageFilter|");}
X P new_TernaryMagnitudeSquaredImageFilter(){return C(__func__,"oTernaryMagnitudeSquaredImageFilter|");}
X P new_ThresholdImageFilter(){return C(__func__,"oThresholdImageFilter|");}
X P new_ThresholdMaximumConnectedComponentsImageFilter(){return C(__func__,"oThresholdMaximumConnectedComponentsImageFilter|");}
X P new_ThresholdSegmentationLevelSetImageFilter(){return C(__func__,"oThresholdSegmentationLevelSetImageFilter|");}
X P new_TikhonovDeconvolutionImageFilter(){return C(__func__,"oTikhonovDeconvolutionImageFilter|");}
X P new_TileImageFilter(){return C(__func__,"oTileImageFilter|");}
X P new_TobogganImageFilter(){return C(__func__,"oTobogganImageFilter|");}
X P new_TransformGeometryImageFilter(){return C(__func__,"oTransformGeometryImageFilter|");}
X P new_TransformToDisplacementFieldFilter(){return C(__func__,"oTransformToDisplacementFieldFilter|");}
X P new_Transform__SWIG_0(){return C(__func__,"oTransform|");}
X P new_Transform__SWIG_1(P a){return C(__func__,"oTransform|h",a);}
X P new_Transform__SWIG_2(unsigned a,int b){return C(__func__,"oTransform|ui",a,b);}
X P new_Transform__SWIG_3(P a,int b){return C(__func__,"oTransform|hi",a,b);}
X P new_Transform__SWIG_4(P a){return C(__func__,"oTransform|h",a);}
X P new_Transform__SWIG_5(P a){return C(__func__,"oTransform|h",a);}
X P new_TranslationTransform__SWIG_0(unsigned a,P b){return C(__func__,"oTranslationTransform|uh",a,b);}
X P new_TranslationTransform__SWIG_1(unsigned a){return C(__func__,"oTranslationTransform|u",a);}
X P new_TranslationTransform__SWIG_2(P a){return C(__func__,"oTranslationTransform|h",a);}
X P new_TranslationTransform__SWIG_3(P a){return C(__func__,"oTranslationTransform|h",a);}
X P new_TriangleThresholdImageFilter(){return C(__func__,"oTriangleThresholdImageFilter|");}
X P new_UnaryMinusImageFilter(){return C(__func__,"oUnaryMinusImageFilter|");}
X P new_UnsharpMaskImageFilter(){return C(__func__,"oUnsharpMaskImageFilter|");}
X P new_VectorBool__SWIG_0(){return C(__func__,"oVectorBool|");}
X P new_VectorBool__SWIG_1(P a){return C(__func__,"oVectorBool|h",a);}
X P new_VectorBool__SWIG_2(int a){return C(__func__,"oVectorBool|i",a);}
X P new_VectorDouble__SWIG_0(){return C(__func__,"oVectorDouble|");}
X P new_VectorDouble__SWIG_1(P a){return C(__func__,"oVectorDouble|h",a);}
X P new_VectorDouble__SWIG_2(int a){return C(__func__,"oVectorDouble|i",a);}
X P new_VectorFloat__SWIG_0(){return C(__func__,"oVectorFloat|");}
X P new_VectorFloat__SWIG_1(P a){return C(__func__,"oVectorFloat|h",a);}
X P new_VectorFloat__SWIG_2(int a){return C(__func__,"oVectorFloat|i",a);}
X P new_VectorInt32__SWIG_0(){return C(__func__,"oVectorInt32|");}
X P new_VectorInt32__SWIG_1(P a){return C(__func__,"oVectorInt32|h",a);}
X P new_VectorInt32__SWIG_2(int a){return C(__func__,"oVectorInt32|i",a);}
X P new_VectorInt64__SWIG_0(){return C(__func__,"oVectorInt64|");}
X P new_VectorInt64__SWIG_1(P a){return C(__func__,"oVectorInt64|h",a);}
X P new_VectorInt64__SWIG_2(int a){return C(__func__,"oVectorInt64|i",a);}
X P new_VectorInt8__SWIG_0(){return C(__func__,"oVectorInt8|");}
X P new_VectorInt8__SWIG_1(P a){return C(__func__,"oVectorInt8|h",a);}
X P new_VectorInt8__SWIG_2(int a){return C(__func__,"oVectorInt8|i",a);}
X P new_VectorMagnitudeImageFilter(){return C(__func__,"oVectorMagnitudeImageFilter|");}
X P new_VectorOfImage__SWIG_0(){return C(__func__,"oVectorOfImage|");}
X P new_VectorOfImage__SWIG_1(P a){return C(__func__,"oVectorOfImage|h",a);}
X P new_VectorOfImage__SWIG_2(int a){return C(__func__,"oVectorOfImage|i",a);}
X P new_VectorOfTransform__SWIG_0(){return C(__func__,"oVectorOfTransform|");}
X P new_VectorOfTransform__SWIG_1(P a){return C(__func__,"oVectorOfTransform|h",a);}
X P new_VectorOfTransform__SWIG_2(int a){return C(__func__,"oVectorOfTransform|i",a);}
X P new_VectorString__SWIG_0(){return C(__func__,"oVectorString|");}
X P new_VectorString__SWIG_1(P a){return C(__func__,"oVectorString|h",a);}
X P new_VectorString__SWIG_2(int a){return C(__func__,"oVectorString|i",a);}
X P new_VectorUInt16__SWIG_0(){return C(__func__,"oVectorUInt16|");}
X P new_VectorUInt16__SWIG_1(P a){return C(__func__,"oVectorUInt16|h",a);}
X P new_VectorUInt16__SWIG_2(int a){return C(__func__,"oVectorUInt16|i",a);}
X P new_VectorUInt32__SWIG_0(){return C(__func__,"oVectorUInt32|");}
X P new_VectorUInt32__SWIG_1(P a){return C(__func__,"oVectorUInt32|h",a);}
X P new_VectorUInt32__SWIG_2(int a){return C(__func__,"oVectorUInt32|i",a);}
X P new_VectorUInt64__SWIG_0(){return C(__func__,"oVectorUInt64|");}
X P new_VectorUInt64__SWIG_1(P a){return C(__func__,"oVectorUInt64|h",a);}
X P new_VectorUInt64__SWIG_2(int a){return C(__func__,"oVectorUInt64|i",a);}
X P new_VectorUInt8__SWIG_0(){return C(__func__,"oVectorUInt8|");}
X P new_VectorUInt8__SWIG_1(P a){return C(__func__,"oVectorUInt8|h",a);}
X P new_VectorUInt8__SWIG_2(int a){return C(__func__,"oVectorUInt8|i",a);}
X P new_VectorUIntList__SWIG_0(){return C(__func__,"oVectorUIntList|");}
X P new_VectorUIntList__SWIG_1(P a){return C(__func__,"oVectorUIntList|h",a);}
X P new_VectorUIntList__SWIG_2(int a){return C(__func__,"oVectorUIntList|i",a);}
X P new_VersorRigid3DTransform__SWIG_0(){return C(__func__,"oVersorRigid3DTransform|");}
X P new_VersorRigid3DTransform__SWIG_1(P a){return C(__func__,"oVersorRigid3DTransform|h",a);}
X P new_VersorRigid3DTransform__SWIG_2(P a){return C(__func__,"oVersorRigid3DTransform|h",a);}
X P new_VersorRigid3DTransform__SWIG_3(P a,P b,P c){return C(__func__,"oVersorRigid3DTransform|hhh",a,b,c);}
X P new_VersorRigid3DTransform__SWIG_4(P a,P b){return C(__func__,"oVersorRigid3DTransform|hh",a,b);}
X P new_VersorRigid3DTransform__SWIG_5(P a){return C(__func__,"oVersorRigid3DTransform|h",a);}
X P new_VersorRigid3DTransform__SWIG_6(P a,double b,P c,P d){return C(__func__,"oVersorRigid3DTransform|hdhh",a,b,c,d);}
X P new_VersorRigid3DTransform__SWIG_7(P a,double b,P c){return C(__func__,"oVersorRigid3DTransform|hdh",a,b,c);}
X P new_VersorRigid3DTransform__SWIG_8(P a,double b){return C(__func__,"oVersorRigid3DTransform|hd",a,b);}
X P new_VersorTransform__SWIG_0(){return C(__func__,"oVersorTransform|");}
X P new_VersorTransform__SWIG_1(P a){return C(__func__,"oVersorTransform|h",a);}
X P new_VersorTransform__SWIG_2(P a){return C(__func__,"oVersorTransform|h",a);}
X P new_VersorTransform__SWIG_3(P a,P b){return C(__func__,"oVersorTransform|hh",a,b);}
X P new_VersorTransform__SWIG_4(P a){return C(__func__,"oVersorTransform|h",a);}
X P new_VersorTransform__SWIG_5(P a,double b,P c){return C(__func__,"oVersorTransform|hdh",a,b,c);}
X P new_VersorTransform__SWIG_6(P a,double b){return C(__func__,"oVersorTransform|hd",a,b);}
X P new_VotingBinaryHoleFillingImageFilter(){return C(__func__,"oVotingBinaryHoleFillingImageFilter|");}
X P new_WienerDeconvolutionImageFilter(){return C(__func__,"oWienerDeconvolutionImageFilter|");}
X P new_WrapPadImageFilter(){return C(__func__,"oWrapPadImageFilter|");}
X P new_XorImageFilter(){return C(__func__,"oXorImageFilter|");}
X P new_YenThresholdImageFilter(){return C(__func__,"oYenThresholdImageFilter|");}
X int sitkAbortEvent_get(){return 1;}
X int sitkAnyEvent_get(){return 0;}
X int sitkBSpline1_get(){return 2;}
X int sitkBSpline2_get(){return 3;}
X int sitkBSpline3_get(){return 5;}
X int sitkBSpline4_get(){return 6;}
X int sitkBSpline5_get(){return 7;}
X int sitkBSplineResamplerOrder1_get(){return 18;}
X int sitkBSplineResamplerOrder2_get(){return 19;}
X int sitkBSplineResamplerOrder3_get(){return 17;}
X int sitkBSplineResamplerOrder4_get(){return 20;}
X int sitkBSplineResamplerOrder5_get(){return 21;}
X int sitkBSplineResampler_get(){return 16;}
X int sitkBSpline_get(){return 4;}
X int sitkBlackmanWindowedSinc_get(){return 15;}
X int sitkComplexFloat32_get(){return 11;}
X int sitkComplexFloat64_get(){return 12;}
X int sitkCosineWindowedSinc_get(){return 12;}
X int sitkDeleteEvent_get(){return 2;}
X int sitkEndEvent_get(){return 3;}
X int sitkFloat32_get(){return 9;}
X int sitkFloat64_get(){return 10;}
X int sitkGaussian_get(){return 8;}
X int sitkHammingWindowedSinc_get(){return 11;}
X int sitkInt16_get(){return 4;}
X int sitkInt32_get(){return 6;}
X int sitkInt64_get(){return 8;}
X int sitkInt8_get(){return 2;}
X int sitkIterationEvent_get(){return 4;}
X int sitkLabelGaussian_get(){return 9;}
X int sitkLabelLinear_get(){return 10;}
X int sitkLabelUInt16_get(){return 24;}
X int sitkLabelUInt32_get(){return 25;}
X int sitkLabelUInt64_get(){return 26;}
X int sitkLabelUInt8_get(){return 23;}
X int sitkLanczosWindowedSinc_get(){return 14;}
X int sitkLinear_get(){return 1;}
X int sitkMultiResolutionIterationEvent_get(){return 7;}
X int sitkNearestNeighbor_get(){return 0;}
X int sitkProgressEvent_get(){return 5;}
X int sitkStartEvent_get(){return 6;}
X int sitkUInt16_get(){return 3;}
X int sitkUInt32_get(){return 5;}
X int sitkUInt64_get(){return 7;}
X int sitkUInt8_get(){return 1;}
X int sitkUnknownTransform_get(){return 0;}
X int sitkUnknown_get(){return 0;}
X int sitkUserEvent_get(){return 8;}
X int sitkVectorFloat32_get(){return 21;}
X int sitkVectorFloat64_get(){return 22;}
X int sitkVectorInt16_get(){return 16;}
X int sitkVectorInt32_get(){return 18;}
X int sitkVectorInt64_get(){return 20;}
X int sitkVectorInt8_get(){return 14;}
X int sitkVectorUInt16_get(){return 15;}
X int sitkVectorUInt32_get(){return 17;}
X int sitkVectorUInt64_get(){return 19;}
X int sitkVectorUInt8_get(){return 13;}
X int sitkWallClock_get(){return 0;}
X int sitkWelchWindowedSinc_get(){return 13;}
