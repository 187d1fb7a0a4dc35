/*
 * Checks that VTK's point and colour filters, driven through the .NET wrapper, give the expected
 * voxel values on tiny imported images. Each test builds its input with Images.Import or
 * Images.Components, sets up a filter, and compares the flat double array that Run returns with
 * values worked out by hand or with System.Math. A single filter instance is often reused: each
 * SetOperationTo… or SetMask call changes its state, and the next Run reflects only the most
 * recent setting.
 */
using Xunit;
using static vtk.Tests.Images;

namespace vtk.Tests;

// Jobs C1-C22: point and colour filters.
public class PointFilterTests
{
    /// <summary>
    /// Compares element by element to six decimal places. The count is checked first because Zip
    /// stops at the shorter sequence and would otherwise let a short result pass.
    /// </summary>
    static void Near(IEnumerable<double> expected, double[] actual)
    {
        Assert.Equal(expected.Count(), actual.Length);
        foreach (var (e, a) in expected.Zip(actual))
            Assert.Equal(e, a, 6);
    }

    [Fact]
    public void CastAndShiftScaleChangeTheScalarType()
    {
        // The trailing number is one less than the voxel count: 3 values go with 2, and 4 values
        // go with 3 in the next test.
        using var import = Images.Import(new double[] { 1.7, -2.2, 300 }, 2);
        using var cast = new vtkImageCast();
        // Casting to int truncates toward zero, so 1.7 becomes 1 and -2.2 becomes -2, while 300
        // fits and passes through unchanged.
        cast.SetOutputScalarTypeToInt();
        Assert.Equal(new double[] { 1, -2, 300 }, Run(cast, import));
        cast.SetOutputScalarTypeToFloat();
        // A float cannot hold 1.7 or -2.2 exactly, so the values are rounded to five places before
        // comparing.
        Near(new[] { 1.7, -2.2, 300 }, Run(cast, import).Select(v => Math.Round(v, 5)).ToArray());
        using var shiftScale = new vtkImageShiftScale();
        shiftScale.SetOutputScalarTypeToShort();
        // The input is wired here instead of through Run, and the out export exposes the output
        // scalar type. With no shift or scale set, the values match the int cast.
        shiftScale.SetInput(import.GetOutput());
        Assert.Equal(new double[] { 1, -2, 300 }, Images.Run(shiftScale, out var export));
        Assert.Equal("short", export.GetDataScalarTypeAsString());
    }

    [Fact]
    public void MathematicsOfOneInput()
    {
        var a = new double[] { 1, 4, 9, 0.5 };
        using var import = Images.Import(a, 3);
        using var math = new vtkImageMathematics();
        // Sets the operation and then runs it, so the expected function is always checked against
        // the operation just selected.
        void Check(Action operation, Func<double, double> expected)
        {
            operation();
            Near(a.Select(expected), Run(math, import));
        }
        Check(math.SetOperationToSin, Math.Sin);
        Check(math.SetOperationToCos, Math.Cos);
        Check(math.SetOperationToExp, Math.Exp);
        Check(math.SetOperationToLog, Math.Log);
        Check(math.SetOperationToAbsoluteValue, Math.Abs);
        Check(math.SetOperationToSquare, x => x * x);
        Check(math.SetOperationToSquareRoot, Math.Sqrt);
        Check(math.SetOperationToInvert, x => 1 / x);
        Check(math.SetOperationToATAN, Math.Atan);
        // The identity expectation holds only because no K or C is set on the filter. The default
        // constants therefore multiply by one and add zero.
        Check(math.SetOperationToMultiplyByK, x => x);
        Check(math.SetOperationToAddConstant, x => x);
        using var zeros = Images.Import(new double[] { 0, 2, 0 }, 2);
        math.SetOperationToReplaceCByK();
        // Voxels equal to C (0) become K (1), and the 2 stays as it is. This also shows the
        // default C and K in use.
        Assert.Equal(new double[] { 1, 2, 1 }, Run(math, zeros));
        using var complex = Images.Components(new double[] { 3 }, new double[] { 4 });
        math.SetOperationToConjugate();
        // The two components form a complex number 3 + 4i, and its conjugate is 3 - 4i.
        Assert.Equal(new double[] { 3, -4 }, Run(math, complex));
    }

    [Fact]
    public void MathematicsOfTwoInputs()
    {
        using var a = Images.Import(new double[] { 1, 6, -2 }, 2);
        using var b = Images.Import(new double[] { 2, 3, 4 }, 2);
        using var math = new vtkImageMathematics();
        math.SetOperationToAdd();
        Assert.Equal(new double[] { 3, 9, 2 }, Run(math, a, b));
        math.SetOperationToSubtract();
        Assert.Equal(new double[] { -1, 3, -6 }, Run(math, a, b));
        math.SetOperationToMultiply();
        Assert.Equal(new double[] { 2, 18, -8 }, Run(math, a, b));
        math.SetOperationToDivide();
        // The inputs are doubles, so division is not truncated: 1/2 gives 0.5 and -2/4 gives -0.5.
        Assert.Equal(new double[] { 0.5, 2, -0.5 }, Run(math, a, b));
        math.SetOperationToMin();
        Assert.Equal(new double[] { 1, 3, -2 }, Run(math, a, b));
        math.SetOperationToMax();
        Assert.Equal(new double[] { 2, 6, 4 }, Run(math, a, b));
        math.SetOperationToATAN2();
        Near(new[] { Math.Atan2(1, 2), Math.Atan2(6, 3), Math.Atan2(-2, 4) }, Run(math, a, b));
        using var c = Images.Components(new double[] { 1 }, new double[] { 2 });
        using var d = Images.Components(new double[] { 3 }, new double[] { 4 });
        math.SetOperationToComplexMultiply();
        // (1 + 2i)(3 + 4i) = 3 + 4i + 6i + 8i², which equals -5 + 10i.
        Assert.Equal(new double[] { -5, 10 }, Run(math, c, d));
    }

    [Fact]
    public void LogicOfOneAndTwoInputs()
    {
        using var a = Images.Import(new byte[] { 0, 0, 1, 1 }, 3);
        using var b = Images.Import(new byte[] { 0, 1, 0, 1 }, 3);
        using var logic = new vtkImageLogic();
        logic.SetOperationToAnd();
        // The output uses 255 for true. The four voxel pairs cover every combination of two bits:
        // 00, 01, 10 and 11.
        Assert.Equal(new double[] { 0, 0, 0, 255 }, Run(logic, a, b));
        logic.SetOperationToOr();
        Assert.Equal(new double[] { 0, 255, 255, 255 }, Run(logic, a, b));
        logic.SetOperationToXor();
        Assert.Equal(new double[] { 0, 255, 255, 0 }, Run(logic, a, b));
        logic.SetOperationToNand();
        Assert.Equal(new double[] { 255, 255, 255, 0 }, Run(logic, a, b));
        logic.SetOperationToNor();
        Assert.Equal(new double[] { 255, 0, 0, 0 }, Run(logic, a, b));
        using var not = new vtkImageLogic();
        not.SetOperationToNot();
        // Not takes only the first input, so a alone (0, 0, 1, 1) maps to 255, 255, 0, 0.
        Assert.Equal(new double[] { 255, 255, 0, 0 }, Run(not, a));
    }

    [Fact]
    public void MaskBitsPerComponent()
    {
        using var import = Images.Import(new byte[] { 0xFF, 0x0F, 0xF0, 0x55 }, 3);
        using var bits = new vtkImageMaskBits();
        bits.SetMask(0x3C);
        bits.SetOperationToAnd();
        // Worked example on the last voxel: 0x55 & 0x3C = 0x14. Nand and Nor below are the 8-bit
        // complements of And and Or: ~0x14 = 0xEB and ~0x7D = 0x82.
        Assert.Equal(new double[] { 0x3C, 0x0C, 0x30, 0x14 }, Run(bits, import));
        bits.SetOperationToOr();
        Assert.Equal(new double[] { 0xFF, 0x3F, 0xFC, 0x7D }, Run(bits, import));
        bits.SetOperationToXor();
        Assert.Equal(new double[] { 0xC3, 0x33, 0xCC, 0x69 }, Run(bits, import));
        bits.SetOperationToNand();
        Assert.Equal(new double[] { 0xC3, 0xF3, 0xCF, 0xEB }, Run(bits, import));
        bits.SetOperationToNor();
        Assert.Equal(new double[] { 0x00, 0xC0, 0x03, 0x82 }, Run(bits, import));
        using var pair = Images.Components(new byte[] { 0xFF }, new byte[] { 0xFF }, new byte[] { 0xFF });
        bits.SetOperationToAnd();
        bits.SetMasks(0x01, 0x02);
        // With only two masks set, the third component keeps its 0xFF. The three-mask call then
        // trims it to 0x04.
        Assert.Equal(new double[] { 0x01, 0x02, 0xFF }, Run(bits, pair));
        bits.SetMasks(0x01, 0x02, 0x04);
        Assert.Equal(new double[] { 0x01, 0x02, 0x04 }, Run(bits, pair));
    }

    [Fact]
    public void MaskReplacesVoxelsWhereTheMaskIsZero()
    {
        using var image = Images.Import(new byte[] { 1, 2, 3, 4 }, 3);
        using var maskImage = Images.Import(new byte[] { 0, 1, 0, 1 }, 3);
        using var mask = new vtkImageMask();
        mask.SetImageInput(image.GetOutput());
        mask.SetMaskInput(maskImage.GetOutput());
        mask.SetMaskedOutputValue(9);
        Assert.Equal(1, mask.GetMaskedOutputValueLength());
        // Voxels where the mask is 0 take the masked value 9. Voxels where the mask is nonzero
        // keep the image's own values 2 and 4.
        Assert.Equal(new double[] { 9, 2, 9, 4 }, Images.Run(mask));
        mask.SetMaskedOutputValue(9, 8);
        // The length counts the values passed in, one per component.
        Assert.Equal(2, mask.GetMaskedOutputValueLength());
        mask.SetMaskedOutputValue(9, 8, 7);
        Assert.Equal(3, mask.GetMaskedOutputValueLength());
    }

    [Fact]
    public void VectorFilters()
    {
        using var vector = Images.Components(new double[] { 3, 0 }, new double[] { 4, -2 });
        // Voxel (3, 4) has length 5 and normalises to (0.6, 0.8). Voxel (0, -2) normalises to (0,
        // -1).
        Near(new[] { 0.6, 0.8, 0, -1 }, Run(new vtkImageNormalize(), vector));
        Near(new[] { 5.0, 2 }, Run(new vtkImageMagnitude(), vector));
        // Taking the dot product of the vector with itself gives the squared magnitudes, 25 and 4.
        Near(new[] { 25.0, 4 }, Run(new vtkImageDotProduct(), vector, vector));
        // The angle is scaled so that a full turn maps to 255. The negative angle of (0, -2),
        // which is -π/2, is expected as 3π/2, giving 0.75 × 255. The magnitude follows the angle
        // in each voxel.
        Near(new[] { Math.Atan2(4, 3) / (2 * Math.PI) * 255, 5, 0.75 * 255, 2 }, Run(new vtkImageEuclideanToPolar(), vector));
        using var rgb = Images.Components(new double[] { 100 }, new double[] { 200 }, new double[] { 50 });
        // The luminance is 0.3·100 + 0.59·200 + 0.11·50 = 153.5.
        Near(new[] { 0.3 * 100 + 0.59 * 200 + 0.11 * 50 }, Run(new vtkImageLuminance(), rgb));
        using var values = Images.Import(new double[] { 0, 9, -99 }, 2);
        // Expected values are ±10·ln(1 + |x|) with the sign of x kept: 9 gives 10 ln 10, -99 gives
        // -10 ln 100, and 0 stays 0.
        Near(new[] { 0, 10 * Math.Log(10), -10 * Math.Log(100) }, Run(new vtkImageLogarithmicScale(), values));
    }

    [Fact]
    public void ExtractAndAppendComponents()
    {
        using var rgb = Images.Components(new byte[] { 1, 4 }, new byte[] { 2, 5 }, new byte[] { 3, 6 });
        // Components returns an append filter with one input per array passed.
        Assert.Equal(3, rgb.GetNumberOfInputs());
        using var second = rgb.GetInput(1);
        Assert.Equal(2, Images.Read(new vtkImageData(second.GetNativePointer(), false))[0]);
        using var first = rgb.GetInput();
        Assert.Equal(1, Images.Read(new vtkImageData(first.GetNativePointer(), false))[0]);
        // The output interleaves components voxel by voxel: (1, 2, 3) for the first voxel, then
        // (4, 5, 6).
        Assert.Equal(new double[] { 1, 2, 3, 4, 5, 6 }, Images.Read(rgb.GetOutput()));
        using var extract = new vtkImageExtractComponents();
        extract.SetComponents(2);
        Assert.Equal(new double[] { 3, 6 }, Run(extract, rgb));
        extract.SetComponents(2, 0);
        // Components are emitted in the order listed: component 2 then component 0 gives 3, 1 for
        // the first voxel and 6, 4 for the second.
        Assert.Equal(new double[] { 3, 1, 6, 4 }, Run(extract, rgb));
        extract.SetComponents(2, 1, 0);
        Assert.Equal(new double[] { 3, 2, 1, 6, 5, 4 }, Run(extract, rgb));
        using var single = new vtkImageAppendComponents();
        single.SetInput(rgb.GetOutput());
        single.Update();
        // A single connected input leaves the count at one.
        Assert.Equal(1, single.GetNumberOfInputs());
    }

    [Fact]
    public void MapsWithoutALookupTable()
    {
        using var import = Images.Import(new byte[] { 0, 100, 255 }, 2);
        using var colors = new vtkImageMapToColors();
        colors.SetOutputFormatToRGB();
        // With no lookup table set, unsigned-char values pass through unchanged.
        Assert.Equal(new double[] { 0, 100, 255 }, Run(colors, import));
        colors.SetOutputFormatToLuminance();
        colors.SetOutputFormatToLuminanceAlpha();
        // Only the last format set, RGBA, applies to the Run that follows.
        colors.SetOutputFormatToRGBA();
        Assert.Equal(new double[] { 0, 100, 255 }, Run(colors, import));
        Assert.Equal(new double[] { 0, 100, 255 }, Run(new vtkImageMapToRGBA(), import));
        Assert.Equal(new double[] { 0, 100, 255 }, Run(new vtkImageMapToWindowLevelColors(), import));
    }

    [Fact]
    public void ColourSpacesThereAndBack()
    {
        using var rgb = Images.Components(new byte[] { 255, 128 }, new byte[] { 0, 128 }, new byte[] { 0, 128 });
        using var hsv = new vtkImageRGBToHSV();
        // Pure red maps to hue 0, full saturation and full value. Grey 128 has no saturation, so
        // its hue stays 0 and its value is 128.
        Assert.Equal(new double[] { 0, 255, 255, 0, 0, 128 }, Run(hsv, rgb));
        using var backFromHsv = new vtkImageHSVToRGB();
        // Run accepts the forward filter as input, so this chains RGB → HSV → RGB and recovers the
        // original voxels.
        Assert.Equal(new double[] { 255, 0, 0, 128, 128, 128 }, Run(backFromHsv, hsv));
        using var hsi = new vtkImageRGBToHSI();
        // The intensity of red is the mean (255 + 0 + 0) / 3 = 85. The intensity of grey stays
        // 128.
        Assert.Equal(new double[] { 0, 255, 85, 0, 0, 128 }, Run(hsi, rgb));
        using var backFromHsi = new vtkImageHSIToRGB();
        Assert.Equal(new double[] { 255, 0, 0, 128, 128, 128 }, Run(backFromHsi, hsi));
    }

    [Fact]
    public void QuantizeGivesEqualColoursOneIndex()
    {
        using var rgb = Images.Components(new byte[] { 255, 0, 255, 0 }, new byte[] { 0, 0, 0, 255 }, new byte[] { 0, 255, 0, 0 });
        var index = Run(new vtkImageQuantizeRGBToIndex(), rgb);
        Assert.Equal(4, index.Length);
        Assert.Equal(index[0], index[2]);
        // The inputs are red, blue, red and green: the two reds share an index and three distinct
        // colours give three indices. The indices themselves are not fixed by the test.
        Assert.Equal(3, index.Distinct().Count());
    }
}
