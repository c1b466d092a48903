// Part 014 (com.steema.teechart): a series whose points come from a function over another series.
using com.steema.teechart.functions;
using com.steema.teechart.styles;
using Xunit;

public class Part014Tests
{
    // setFunction links the function to the series; setDataSource then refills the series from the
    // source through the function (Series.checkDataSource).
    [Fact]
    public void AverageOfALineIsTheMeanOfItsValues()
    {
        var source = new Line();
        source.add(2.0);
        source.add(4.0);
        source.add(9.0);

        var average = new Line();
        average.setFunction(new Average());
        average.setDataSource(source);

        ValueList y = average.getYValues();
        Assert.True(y.getCount() > 0);
        for (int i = 0; i < y.getCount(); i++)
        {
            Assert.Equal(5.0, y.getValue(i), 10);
        }
    }
}
