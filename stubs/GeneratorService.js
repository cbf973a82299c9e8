// Stand-in for the GeneratorService server.
require('http').createServer(async (req, res) => {
  let b = '';
  for await (const d of req) b += d;
  const y = /<arg0>(\d+)/.exec(b)[1];
  res.writeHead(200, { 'Content-Type': 'text/xml' });
  res.end(`<Envelope xmlns="http://schemas.xmlsoap.org/soap/envelope/"><Body><generateCCRResponse xmlns=""><result>${Buffer.from(`<ccr><startYear>${y}</startYear></ccr>`).toString('base64')}</result></generateCCRResponse></Body></Envelope>`);
}).listen(8080);
